using System;
using System.Diagnostics;
using CsWrapper;
namespace Euresys.Open_eVision {
/// <summary>
/// Class for Image Processing helper methods.
/// </summary> 
public static partial class EasyImage {

/// <summary> 
/// Copies one image to another image. Images must have same width and height.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW16 sourceImage, EROIBW16 destinationImage) {
// The scope object lives for the whole native call and the error check, and is disposed on every
// exit path, including the ArgumentException throws in the region overloads.
using(new DranelorDeleter()) {
				// A null image is not rejected in managed code. It is sent as IntPtr.Zero, and any
				// complaint about it can only come back through the native result checked below.
				// This differs from the region and frame arguments of the other overloads, which
				// throw before the call.
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				// The Performing and End messages bracket the native call. A Performing line with
				// no matching End line means the native call did not return normally.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
				// Source and destination are both IntPtr values. The compiler would accept them
				// swapped, which would overwrite the source with the destination.
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(argument0, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
				// The native function reports failure through its returned pointer rather than by
				// throwing. Skipping this check would let a failed copy, such as mismatched image
				// sizes, pass silently. It runs inside the using block, so the scope object is
				// disposed even when it throws.
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies one image to another image. Images must have same width and height.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW32 sourceImage, EROIBW32 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr(argument0, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr");
				// As in every overload, an error from the native side is only turned into an
				// exception at this point, after the End message has been logged.
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies one image to another image. Images must have same width and height.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIC24 sourceImage, EROIC24 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(argument0, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				// The color source and destination must share the same pixel format. Each overload
				// takes one type for both, so mixed formats do not compile.
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies one image to another image. Images must have same width and height.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIC24A sourceImage, EROIC24A destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr(argument0, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies one image to another image. Images must have same width and height.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW8 sourceImage, EROIBW8 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(argument0, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies one image to another image. Images must have same width and height.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIC48 sourceImage, EROIC48 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48Ptr(argument0, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the constant into the image.<br />
/// </summary>
/// <param name='constant'> Constant pixel value.</param>
/// <param name='destinationImage'> Filled image.</param>
			public static void Copy ( EBW16 constant, EROIBW16 destinationImage) {
using(new DranelorDeleter()) {
				// Only the destination is a handle here. A null destination goes to native code as
				// IntPtr.Zero, and any error surfaces through the result check below.
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr");
				// The pixel constant is handed to the native function as-is, with no conversion or
				// range check. Its pixel type must match the destination format, and the overload
				// pairs enforce this at compile time.
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr(constant, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the constant into the image.<br />
/// </summary>
/// <param name='constant'> Constant pixel value.</param>
/// <param name='destinationImage'> Filled image.</param>
			public static void Copy ( EBW32 constant, EROIBW32 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr(constant, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the constant into the image.<br />
/// </summary>
/// <param name='constant'> Constant pixel value.</param>
/// <param name='destinationImage'> Filled image.</param>
			public static void Copy ( EC24 constant, EROIC24 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr(constant, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the constant into the image.<br />
/// </summary>
/// <param name='constant'> Constant pixel value.</param>
/// <param name='destinationImage'> Filled image.</param>
			public static void Copy ( EBW8 constant, EROIBW8 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr");
				// Filling an 8-bit gray image follows the same rules as the other constant
				// overloads. The value is passed unchanged, and a null image is caught only by the
				// native result check.
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr(constant, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the constant into the image.<br />
/// </summary>
/// <param name='constant'> Constant pixel value.</param>
/// <param name='destinationImage'> Filled image.</param>
			public static void Copy ( EC24A constant, EROIC24A destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EROIC24APtr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EROIC24APtr(constant, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EROIC24APtr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the constant into the image.<br />
/// </summary>
/// <param name='constant'> Constant pixel value.</param>
/// <param name='destinationImage'> Filled image.</param>
			public static void Copy ( EC48 constant, EROIC48 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC48_Euresys_Open_eVision_EROIC48Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC48_Euresys_Open_eVision_EROIC48Ptr(constant, argument1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC48_Euresys_Open_eVision_EROIC48Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the image on the selected area of another image.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				// The region is passed to native code as a const reference, so it can never be
				// null. This check rejects a null region with an ArgumentException before any
				// native call is made. The static object.Equals tests for a null reference without
				// going through any == operator the region type may define.
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// The null branch here is never taken, because a null region has already thrown
				// above. It only keeps this line the same shape as the image arguments.
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				IntPtr argument2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// The argument order (source, region, destination) must match the native signature
				// exactly. Swapping the two IntPtr images would compile and copy in the wrong
				// direction.
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(argument0, argument1, argument2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the image on the selected area of another image.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				IntPtr argument2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(argument0, argument1, argument2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the image on the selected area of another image.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW32 sourceImage, ERegion region, EROIBW32 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				IntPtr argument2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW32Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW32Ptr(argument0, argument1, argument2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW32Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the image on the selected area of another image.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIC48 sourceImage, ERegion region, EROIC48 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				IntPtr argument2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC48Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC48Ptr(argument0, argument1, argument2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC48Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the image on the selected area of another image.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIC24A sourceImage, ERegion region, EROIC24A destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				IntPtr argument2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24APtr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24APtr(argument0, argument1, argument2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24APtr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies the image on the selected area of another image.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				IntPtr argument2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(argument0, argument1, argument2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies image with the shape of the selected area to another image also based on selected area.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='frame'> Copy area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				// Region is checked before frame. If both are null, the exception names 'region'
				// and the frame is never examined.
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				// The frame is also passed as a const reference, so null is rejected here in
				// managed code, for the same reason as the region. Nothing has reached native code
				// yet when this throws.
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// This null branch is never taken, because the check above has already thrown for
				// a null frame.
				IntPtr argument2 = frame == null ? IntPtr.Zero : frame.InternalValue ;
				IntPtr argument3 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// The argument order is source, region, frame, destination, and the native call
				// relies on it. All four are IntPtr values, so a mistake in the order is not
				// caught at compile time.
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(argument0, argument1, argument2, argument3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies image with the shape of the selected area to another image also based on selected area.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='frame'> Copy area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr argument2 = frame == null ? IntPtr.Zero : frame.InternalValue ;
				IntPtr argument3 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(argument0, argument1, argument2, argument3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies image with the shape of the selected area to another image also based on selected area.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='frame'> Copy area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIBW32 sourceImage, ERegion region, EFrame frame, EROIBW32 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr argument2 = frame == null ? IntPtr.Zero : frame.InternalValue ;
				IntPtr argument3 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW32Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW32Ptr(argument0, argument1, argument2, argument3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW32Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary> 
/// Copies image with the shape of the selected area to another image also based on selected area.<br />
/// </summary>
/// <param name='sourceImage'> Original image.</param>
/// <param name='region'> Selected area.</param>
/// <param name='frame'> Copy area.</param>
/// <param name='destinationImage'> Copied image.</param>
			public static void Copy ( EROIC48 sourceImage, ERegion region, EFrame frame, EROIC48 destinationImage) {
using(new DranelorDeleter()) {
				IntPtr argument0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue ;
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr argument1 = region == null ? IntPtr.Zero : region.InternalValue ;
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr argument2 = frame == null ? IntPtr.Zero : frame.InternalValue ;
				IntPtr argument3 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue ;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC48Ptr");
				IntPtr callResult = ExternC.Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC48Ptr(argument0, argument1, argument2, argument3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC48Ptr");
				EException.CheckThrowFromIntPtr(callResult);
}
}
}
}
