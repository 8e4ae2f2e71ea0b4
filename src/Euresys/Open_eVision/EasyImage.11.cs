/*
 * Exposes a set of static image operations by forwarding each call to a native entry point in
 * CsWrapper.ExternC. Every method follows the same sequence: open a CsWrapper.DranelorDeleter
 * scope, turn each managed argument into its InternalValue pointer, write a debug log line, call
 * the native function, write a second log line, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr so a reported native error becomes a managed exception. The
 * IsodataThresholdBW16 overloads receive an EBW16 through an out argument and return it only after
 * that check passes. The ConvolKernel and ConvolSymmetricKernel overloads return nothing and
 * differ by image type and by whether a region, or a region and a frame, are supplied.
 */
using System;

namespace Euresys.Open_eVision  {
public static partial class EasyImage  {
/// <summary>
/// Forwards a histogram and a uint start value to the native isodata threshold entry point and
/// returns the EBW16 that entry writes into its out argument. The from value is passed through
/// unchanged, so a call with from = 100 hands exactly 100 to the native side, and this wrapper does
/// no range check on it. The overload below with no from argument does not fill in a default here;
/// it calls a different native entry point.
/// </summary>
public static EBW16 IsodataThresholdBW16 (EBWHistogramVector histogram, uint from) {
// The using block disposes the DranelorDeleter when the method leaves, both on return and when
// CheckThrowFromIntPtr throws. Any step moved outside this block would run without it.
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalHistogram;
          // A null histogram is not rejected by this wrapper. It becomes IntPtr.Zero and reaches
          // the native call as is, and any error there comes back only through the returned
          // pointer checked below.
          if ((histogram) == (null)) internalHistogram = IntPtr.Zero; else internalHistogram = histogram.InternalValue;

// The message carries the full native entry point name. If a log shows this line without the
// matching end line, the native call did not return normally.
CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
                EBW16 EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Result;

// The native function reports failure through its IntPtr return value instead of throwing, and the
// threshold comes back through the out argument. The arguments must stay in the order the native
// signature expects: result slot first, then the histogram pointer, then from.
IntPtr EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32(
out EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Result
, internalHistogram
, from
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
 // This check runs after the end log line, so that line is written even when the native call
 // failed. If the returned pointer reports an error, the method throws here and the out value is
 // never returned to the caller.
 EException.CheckThrowFromIntPtr(EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Exception);

// Reached only when CheckThrowFromIntPtr did not throw, so the caller never receives a result from
// a failed call.
return EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Result;
}
}
/// <summary>
/// Same flow as the overload above, but without a from argument. It targets a separate native entry
/// point whose name lacks the trailing UnsignedInteger32 part, so no start value is sent at all and
/// whatever the native side uses in its place is decided there.
/// </summary>
public static EBW16 IsodataThresholdBW16 (EBWHistogramVector histogram) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalHistogram;
          // As in the overload above, a null histogram is converted to IntPtr.Zero rather than
          // rejected.
          if ((histogram) == (null)) internalHistogram = IntPtr.Zero; else internalHistogram = histogram.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr");
                EBW16 EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Result;

// Only the result slot and the histogram pointer are passed. Adding a from argument here would not
// match this native signature; the other overload exists for that case.
IntPtr EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr(
out EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Result
, internalHistogram
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr");
 // Throws on a reported native error before the result is returned. The end log line has already
 // been written by then, even on failure.
 EException.CheckThrowFromIntPtr(EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Exception);

// Returned only after the error check has passed.
return EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Result;
}
}
/// <summary>
/// Forwards sourceImage, destinationImage and kernel to the native ConvolKernel entry point for
/// EROIBW8 images. Source and destination share the EROIBW8 type, so a caller cannot mix image
/// types in this overload; that mismatch is caught at compile time. Nothing is returned, and the
/// native side works on the destination image through its pointer.
/// </summary>
public static void ConvolKernel (EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          // None of the three arguments of this overload is checked for null. A null image or
          // kernel is turned into IntPtr.Zero and passed on, so any rejection of it can only come
          // back from the native call.
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          // For example, a null kernel gives internalKernel = IntPtr.Zero, and the method still
          // logs, calls the native function and then checks its returned pointer.
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
                // The native call returns an error pointer instead of throwing. The pointers go in
                // source, destination, kernel order, which must match the native signature;
                // swapping source and destination would compile but hand the images to the wrong
                // roles.
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
 // With no result to return, this check is the only way a caller learns that the native call
 // failed.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Same forwarding as the EROIBW8 overload, routed to the native entry point for EROIBW16 images.
/// C# overload resolution on the argument types picks this method, so both images must be EROIBW16.
/// </summary>
public static void ConvolKernel (EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
                // Same argument order as the other three-argument overloads: source, destination,
                // kernel.
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
 // Converts a reported native error into a managed exception after the end log line.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Same forwarding for EROIC24 images. Source and destination must both be EROIC24; a null for
/// either, or for the kernel, is passed on as IntPtr.Zero.
/// </summary>
public static void ConvolKernel (EROIC24 sourceImage, EROIC24 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
 // The only failure signal for this overload, since it returns nothing.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Region-restricted variant for EROIBW8 images. The ERegion is passed between source and
/// destination, matching its position in the native signature. Unlike the images and the kernel,
/// the region may not be null.
/// </summary>
public static void ConvolKernel (EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // A null region throws ArgumentException here, before the debug log and the native call,
          // so nothing native runs. For example, region = null with a valid kernel fails at this
          // line, while a valid region with kernel = null gets past it and reaches the native call
          // with internalKernel = IntPtr.Zero.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
                // Four pointers in the order source, region, destination, kernel. The region stays
                // the second argument in every region overload in this class.
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
 // Native errors from the region call surface here, after the argument check above has already
 // ruled out a null region.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Region-restricted variant for EROIBW16 images, with the same rule that only the region must be
/// non-null.
/// </summary>
public static void ConvolKernel (EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // A null region stops the method with ArgumentException before any logging or native
          // work; the images and the kernel are not checked this way.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
                // Region is again second, between source and destination.
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Region-restricted variant for EROIC24 images; the flow matches the two region overloads above,
/// only the native entry point differs.
/// </summary>
public static void ConvolKernel (EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // Rejects a null region before anything is logged or called.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
 // Turns a reported native error into a managed exception.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Adds an EFrame after the region for EROIBW8 images. Region and frame must both be non-null, and
/// they are checked in that order, so when both are null the ArgumentException names region.
/// </summary>
public static void ConvolKernel (EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalFrame;
          // The frame check runs only after the region check has passed. A null frame still throws
          // before the debug log and the native call.
          if (object.Equals((frame), null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); } else if ((frame) == (null)) internalFrame = IntPtr.Zero; else internalFrame = frame.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
                // Five pointers in the order source, region, frame, destination, kernel. Moving
                // the frame to any other position would not match this native signature.
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalFrame
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
 // Raises any native error reported for the framed call.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Framed variant for EROIBW16 images, with the same non-null rules for region and frame.
/// </summary>
public static void ConvolKernel (EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // Region is validated first; its null check throws before the frame is looked at.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalFrame;
          // Null frame throws here; source, destination and kernel stay unchecked and can still
          // reach the native call as IntPtr.Zero.
          if (object.Equals((frame), null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); } else if ((frame) == (null)) internalFrame = IntPtr.Zero; else internalFrame = frame.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
                // Argument order matches the EROIBW8 framed overload: source, region, frame,
                // destination, kernel.
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalFrame
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Framed variant for EROIC24 images; the only difference from the two overloads above is the image
/// type and the native entry point.
/// </summary>
public static void ConvolKernel (EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // With both region and frame null, this line throws first, so callers see the region
          // message.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalFrame;
          // Reached only with a non-null region; a null frame throws here.
          if (object.Equals((frame), null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); } else if ((frame) == (null)) internalFrame = IntPtr.Zero; else internalFrame = frame.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
                IntPtr EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalFrame
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
 // Raises any native error after the end log line has been written.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Same wrapping as ConvolKernel for EROIBW8 images, but it calls the native ConvolSymmetricKernel
/// entry point. The kernel is forwarded without any check in this wrapper of whether it is
/// symmetric; any such rule is left to the native side.
/// </summary>
public static void ConvolSymmetricKernel (EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          // A null kernel is not rejected here and becomes IntPtr.Zero.
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
                // Pointers go in source, destination, kernel order, the same as the matching
                // ConvolKernel overload.
                IntPtr EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
 // The returned pointer is the only failure signal, since nothing is returned.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// ConvolSymmetricKernel for EROIBW16 images; both images must be EROIBW16 for overload resolution
/// to pick it.
/// </summary>
public static void ConvolSymmetricKernel (EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
                // Same three-pointer order as the other ConvolSymmetricKernel overloads.
                IntPtr EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
 EException.CheckThrowFromIntPtr(EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// ConvolSymmetricKernel for EROIC24 images, with the same unchecked null handling for images and
/// kernel.
/// </summary>
public static void ConvolSymmetricKernel (EROIC24 sourceImage, EROIC24 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
                IntPtr EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
 // Throws on a reported native error after logging the end of the call.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Region-restricted ConvolSymmetricKernel for EROIBW8 images. Only the region must be non-null,
/// and it sits second in the native argument list.
/// </summary>
public static void ConvolSymmetricKernel (EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // A null region throws ArgumentException before any log line or native call, exactly as
          // in the ConvolKernel region overloads.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
                // Order is source, region, destination, kernel.
                IntPtr EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr");
 // Native errors from this call become managed exceptions here.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Region-restricted ConvolSymmetricKernel for EROIBW16 images.
/// </summary>
public static void ConvolSymmetricKernel (EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // Null region rejected before any native work.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
                IntPtr EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr");
 EException.CheckThrowFromIntPtr(EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
/// <summary>
/// Region-restricted ConvolSymmetricKernel for EROIC24 images; no framed variant of
/// ConvolSymmetricKernel is declared in this class.
/// </summary>
public static void ConvolSymmetricKernel (EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, EKernel kernel) {
using (new CsWrapper.DranelorDeleter()) {
  IntPtr internalSourceImage;
          if ((sourceImage) == (null)) internalSourceImage = IntPtr.Zero; else internalSourceImage = sourceImage.InternalValue;

  IntPtr internalRegion;
          // Throws on a null region before anything is logged.
          if (object.Equals((region), null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); } else if ((region) == (null)) internalRegion = IntPtr.Zero; else internalRegion = region.InternalValue;

  IntPtr internalDestinationImage;
          if ((destinationImage) == (null)) internalDestinationImage = IntPtr.Zero; else internalDestinationImage = destinationImage.InternalValue;

  IntPtr internalKernel;
          if ((kernel) == (null)) internalKernel = IntPtr.Zero; else internalKernel = kernel.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
                // Region remains the second argument, matching the native signature.
                IntPtr EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr(
internalSourceImage
, internalRegion
, internalDestinationImage
, internalKernel
);
 CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr");
 // Final error check: a reported native failure throws here, and the DranelorDeleter scope still
 // closes as the exception leaves the using block.
 EException.CheckThrowFromIntPtr(EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Exception);
}
}
}
}
