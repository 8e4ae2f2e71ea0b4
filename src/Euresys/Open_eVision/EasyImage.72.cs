/*
 * Wraps the native ScaleRotate entry points for the EasyImage static class. Every overload here
 * follows the same steps: it turns its image, region and frame objects into native handles, writes
 * a debug line, calls one ExternC function, writes a second debug line, and passes the returned
 * pointer to EException.CheckThrowFromIntPtr. Each ExternC function is chosen by the image type
 * and by which optional arguments are present. Overloads come in pairs that differ only by a
 * trailing interpolationBits integer, and in groups that add an ERegion, or an ERegion plus an
 * EFrame. Null images reach native code as IntPtr.Zero, while null regions and frames are rejected
 * with ArgumentException before any handle is read.
 */
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using NLog;
using CsWrapper;
namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		
		// applies the specified scaling factor and rotation to the source image and places the result in the destination image
		public static void ScaleRotate(EROIBW8 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage)
		
		{
			// The using declaration disposes this DranelorDeleter when the method leaves scope,
			// whether it returns normally or a later step throws. It is declared first so that its
			// disposal covers the marshalling, the native call and the result check.
			using var disposeAfter = new DranelorDeleter();

			// Each image is reduced to its InternalValue handle before the call. A null image
			// becomes IntPtr.Zero instead of throwing here: ScaleRotate(null, ...) still reaches
			// the native function with a zero first argument, and the wrapper itself raises
			// nothing for it.
			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			// The Performing and End log lines bracket the native call. If the first appears
			// without the second, the call did not return to managed code, which is the main clue
			// when a run stops inside the library.
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
			// Argument order must match the native signature exactly: source handle, source pivot
			// X and Y, destination pivot X and Y, scale X and Y, rotation, then destination
			// handle. All seven middle values are float, so swapping two of them still compiles
			// and shows up only in the output image.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr(marshalled.sourceImage, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
			

			// The result is checked only after the closing log line, so the End message is written
			// even when EException.CheckThrowFromIntPtr throws. The method returns void, so this
			// check is the only place the native outcome reaches the caller.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image and places the result in the destination image
		public static void ScaleRotate(EROIC24 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
		
		{
			// Same sequence as the 8-bit overload above, applied to EROIC24 handles and a native
			// entry point that takes one more integer argument.
			using var disposeAfter = new DranelorDeleter();

			// Both colour images are passed as handles. A null source or destination is not
			// rejected here but is sent as IntPtr.Zero.
			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
			// interpolationBits is passed through as a plain int with no managed range check. Any
			// value the caller gives, including zero or a negative number, reaches the native
			// function unchanged.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(marshalled.sourceImage, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage, interpolationBits);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
			

			// Any native rejection of the inputs, including the unchecked interpolationBits value,
			// can surface only through this check, after both log lines.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image and places the result in the destination image
		public static void ScaleRotate(EROIC24 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage)
		
		{
			// This overload calls a separate native entry point that has no interpolation
			// argument, rather than forwarding a default value. The interpolation used is whatever
			// that entry point applies.
			using var disposeAfter = new DranelorDeleter();

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
			// Apart from the missing trailing integer, this argument list matches the
			// interpolationBits overload above. Each overload names its own ExternC function, so a
			// change to one does not reach the other and the two have to be kept in step by hand.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr(marshalled.sourceImage, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
			

			EException.CheckThrowFromIntPtr(__result);
		} 
		
		// applies the specified scaling factor and rotation to the source image and places the result in the destination image
		public static void ScaleRotate(EROIBW16 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage, int interpolationBits)
		
		{
			// The 16-bit overloads repeat the same pattern with EROIBW16 handles; only the ExternC
			// function name and the image type differ from the 8-bit and colour versions.
			using var disposeAfter = new DranelorDeleter();

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
			// The compiler picks this overload from the static types of both image arguments plus
			// the presence of the integer. The pixel type therefore decides at compile time which
			// native entry point runs.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32(marshalled.sourceImage, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage, interpolationBits);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
			

			// A non-success result from the 16-bit entry point surfaces here in the same way as
			// for the other pixel types.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image and places the result in the destination image
		public static void ScaleRotate(EROIBW16 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage)
		
		{
			// The deleter is created before anything else, as in every overload here, so its
			// disposal covers both log calls and the result check.
			using var disposeAfter = new DranelorDeleter();

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			// The log strings repeat the full ExternC name. Renaming the native function means
			// updating both Debug calls as well, or the log will name the wrong entry point.
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr(marshalled.sourceImage, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
			

			// The pointer from the 16-bit call without interpolation is checked here; nothing else
			// in this method reads it.
			EException.CheckThrowFromIntPtr(__result);
		} 
		
		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage, int interpolationBits)
		
		{
			// Region overloads add validation before marshalling. Because the deleter already
			// exists, it is also disposed when the ArgumentException below is thrown.
			using var disposeAfter = new DranelorDeleter();

			// Equals(region, null) is true for a null reference, so a missing region stops the
			// call with ArgumentException before any handle is read or any native code runs.
			// Unlike the images, a region is never sent as IntPtr.Zero on this path.
			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			// The region handle is marshalled alongside the two image handles; the field order in
			// this object has no effect, only the order of the call arguments below.
			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
			// The region handle goes second, right after the source handle and before the seven
			// float values, and interpolationBits goes last.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(marshalled.sourceImage, marshalled.region, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage, interpolationBits);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
			

			// Both the region validation and this result check can throw, but only this one runs
			// after native code has executed.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage)
		
		{
			// This is the region variant without interpolationBits, mapped to its own native entry
			// point.
			using var disposeAfter = new DranelorDeleter();

			// Throwing here rather than passing IntPtr.Zero means this overload never sends a null
			// region to its native entry point.
			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
			// The argument order is source, region, seven floats, destination; there is no
			// trailing integer, because this entry point takes none.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr(marshalled.sourceImage, marshalled.region, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
			

			// The returned pointer is inspected only here, after logging, as in the other
			// overloads.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIC24 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
		
		{
			// The colour region variant with interpolation keeps the same three stages: validate
			// the region, marshal the handles, then call and check.
			using var disposeAfter = new DranelorDeleter();

			// The region check comes first; a null source or destination image is not checked, so
			// only the region can cause this early ArgumentException.
			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
			// Floats are forwarded untouched. For example, scaleX 2, scaleY 2 and rotation 0
			// arrive as 2, 2, 0 in the fifth, sixth and seventh float positions after the four
			// pivots, with no unit conversion or clamping in the wrapper.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(marshalled.sourceImage, marshalled.region, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage, interpolationBits);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
			

			// The native outcome for the colour region call surfaces only here.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIC24 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage)
		
		{
			// Colour region variant without interpolationBits; it differs from the one above only
			// by the missing trailing argument and the ExternC name.
			using var disposeAfter = new DranelorDeleter();

			// The ArgumentException message names the parameter, so a caller can tell this failure
			// apart from the frame check in the later overloads.
			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
			// The region handle sits between the two colour image handles and before the float
			// block, matching the order in the ExternC name.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr(marshalled.sourceImage, marshalled.region, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr");
			

			// Because the method returns nothing, callers learn of a native failure only through
			// an exception raised by this check.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage, int interpolationBits)
		
		{
			// The 16-bit region variant with interpolation adds the region to the EROIBW16
			// pattern; the steps are otherwise identical.
			using var disposeAfter = new DranelorDeleter();

			// A null region is rejected before marshalling, so the ternary on region in the
			// marshalled object below sees a non-null value from this path.
			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
			// interpolationBits is again passed last and unchecked. Its value reaches the 16-bit
			// region entry point as given.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32(marshalled.sourceImage, marshalled.region, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage, interpolationBits);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
			

			// The 16-bit region result is turned into an exception, if any, after the End log line
			// has been written.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage)
		
		{
			// The 16-bit region variant without interpolation calls its own entry point and passes
			// no trailing integer.
			using var disposeAfter = new DranelorDeleter();

			// The same region guard as in every region overload; a region cannot be skipped by
			// passing null.
			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
			// The arguments are source, region, the seven floats and destination, in that order.
			// The pivots are four independent floats, so the source and destination pivots can
			// differ.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr(marshalled.sourceImage, marshalled.region, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr");
			

			// The result check follows the closing log line, so the log records the call's
			// completion before any exception.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage, int interpolationBits)
		
		{
			// Frame overloads validate two arguments in order, region first and then frame, so
			// when both are null the message names region.
			using var disposeAfter = new DranelorDeleter();

			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			// A null frame is rejected the same way as a null region. Neither check touches the
			// images, which still pass as IntPtr.Zero when null.
			if (Equals(frame, null))
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			// The marshalled set now holds four handles. Only the order in which they are passed
			// below matters to the native call.
			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				frame = frame == null ? IntPtr.Zero : frame.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
			// Native argument order is source, region, frame, the seven floats, destination, then
			// interpolationBits. The frame handle is the only addition compared with the region
			// overloads.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(marshalled.sourceImage, marshalled.region, marshalled.frame, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage, interpolationBits);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
			

			// The outcome of the frame-aware 8-bit call surfaces here, after both log lines.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage)
		
		{
			// Frame variant without interpolationBits; its ordering of deleter, two guards,
			// marshalling, logging and check matches the overload above.
			using var disposeAfter = new DranelorDeleter();

			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			// The frame guard runs only after the region guard has passed, so a call with a valid
			// region and a null frame fails here.
			if (Equals(frame, null))
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				frame = frame == null ? IntPtr.Zero : frame.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
			// Frame follows region and precedes the float block; this entry point ends with the
			// destination handle and takes no integer.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr(marshalled.sourceImage, marshalled.region, marshalled.frame, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr");
			

			// Only this check reports the native outcome; the method has no other output path
			// besides the destination image handle passed in.
			EException.CheckThrowFromIntPtr(__result);
		} 
		

		// applies the specified scaling factor and rotation to the source image inside the specified region of interest and places the result in the destination image
		public static void ScaleRotate(EROIC24 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
		
		{
			// The colour frame variant with interpolation, following the same sequence with
			// EROIC24 handles.
			using var disposeAfter = new DranelorDeleter();

			// The region is checked before the frame, as in the other frame overloads, so the
			// reported argument depends on that order.
			if (Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			// This guard uses the same Equals(frame, null) test, which is true for a null
			// reference and stops the call before marshalling.
			if (Equals(frame, null))
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

			var marshalled = new
			{
				sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue,
				region = region == null ? IntPtr.Zero : region.InternalValue,
				frame = frame == null ? IntPtr.Zero : frame.InternalValue,
				destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue,
			};
			


			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
			// The full colour call passes twelve arguments: two image handles, region, frame,
			// seven floats and interpolationBits. The integer is forwarded without any managed
			// check.
			var __result = ExternC.Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(marshalled.sourceImage, marshalled.region, marshalled.frame, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, marshalled.destinationImage, interpolationBits);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
			

			// The returned pointer from the colour frame entry point is handed to the same check
			// used by every overload in this class part.
			EException.CheckThrowFromIntPtr(__result);
		} 
		
	}
}
