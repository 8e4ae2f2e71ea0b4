/*
 * Each public method wraps one native image operation. It turns every image, kernel, region, frame
 * or histogram argument into its InternalValue handle, or zero for null, and writes a debug line
 * naming the native entry point. It then invokes the matching CsWrapper.ExternC delegate, writes a
 * second debug line, and hands the pointer-sized result to EException.CheckThrowFromIntPtr. All of
 * this runs inside a using block on a new CsWrapper.DranelorDeleter, which is disposed when the
 * call returns or throws. Overloads differ by source type (EROIBW8, EROIBW16, EROIBW32) and by
 * optional arguments, and each one reaches its own native entry point rather than forwarding to
 * another overload. The methods keep no state between calls; results come back through destination
 * objects, ref arguments or BiLevelThick's returned integer.
 */
using System;

namespace Euresys.Open_eVision {
  public static partial class EasyImage {
    /// <summary>
    /// Median filtering for bi-level images.
    /// </summary>
    public static void BiLevelMedian(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth) {
      // The deleter is created before any handle is read, and the using statement disposes it when
      // the block ends. That holds whether the native call returns normally or
      // CheckThrowFromIntPtr throws. Every wrapper in this class opens the same scope.
      using (new CsWrapper.DranelorDeleter()) {
        // A null source is not rejected here: it becomes a zero handle and is passed on unchanged,
        // so whatever the native side does with a zero handle decides the outcome.
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // The method returns void, so the destination handle is where the native call can deliver
        // its output; the caller keeps ownership of both image objects.
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        // The logged text is the exact native entry point name, including its parameter types, so
        // a debug log shows which overload actually ran.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // halfOfKernelWidth is passed through unchanged as a uint with no range check in the
        // wrapper, so zero or very large values are judged only by the native function. The
        // returned nint is used only for the error check.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(handleArg0, handleArg1, halfOfKernelWidth);
        // This entry is written before the result is inspected, so it appears in the log even for
        // calls that then fail.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // This is the only place a native failure can become a managed exception; it runs inside
        // the using block, so the deleter is still disposed if it throws.
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// <inheritdoc cref="BiLevelMedian(EROIBW8, EROIBW8, uint)" path="/nse" />
    /// </summary>
    public static void BiLevelMedian(EROIBW8 sourceImage, EROIBW8 destinationImage) {
      // This overload has no kernel-width argument and calls a separate native entry point instead
      // of forwarding to the three-argument version, so the width used here is chosen on the
      // native side, not by a default in this class.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        // Only two handles are passed; the entry point name without NewUnsignedInteger32 is what
        // distinguishes this path in the log.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(handleArg0, handleArg1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// Bi-level binary thinning.
    /// </summary>
    public static void BiLevelThin(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thinningKernel, int numberOfIterations, EKernelRotation rotationMode) {
      // Same disposal scope as the median wrappers; all three handles are read inside it.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        // The native name lists the kernel as EKernelConstPtr, an input passed by pointer; like
        // the images, a null kernel becomes a zero handle rather than an ArgumentException.
        nint handleArg2 = thinningKernel == null ? System.IntPtr.Zero : thinningKernel.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
        // Both numberOfIterations and rotationMode go by value, so this overload never changes the
        // caller's iteration variable, unlike the ref overload below.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation.Invoke(handleArg0, handleArg1, handleArg2, numberOfIterations, rotationMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// <inheritdoc cref="BiLevelThin(EROIBW8, EROIBW8, EKernel, int, EKernelRotation)" path="/nse" />
    /// </summary>
    /// <remarks>
    /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </remarks>    
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
    public static void BiLevelThin(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations) {
      // This obsolete overload takes rotationMode before the iteration count and passes that count
      // by ref, so the argument order differs from the current overload.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        nint handleArg2 = thinningKernel == null ? System.IntPtr.Zero : thinningKernel.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
        // Because numberOfIterations is passed by ref, the native function works on the caller's
        // variable and may store a new value in it. A caller passing a variable holding 10 should
        // read it again after the call instead of assuming it still holds 10.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref.Invoke(handleArg0, handleArg1, handleArg2, rotationMode, ref numberOfIterations);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
        // The error check comes after the ref argument has been handed back, so the caller's
        // variable may already have been written when an exception is raised.
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// Bi-level binary thickening.
    /// </summary>
    public static int BiLevelThick(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thickeningKernel, int numberOfIterations, EKernelRotation rotationMode) {
      // This is the only wrapper here that returns a value; the integer comes from an out argument
      // of the native call, not from the native return value, which carries the error result.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        nint handleArg2 = thickeningKernel == null ? System.IntPtr.Zero : thickeningKernel.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelThick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
        // Left unassigned on purpose: C# definite-assignment rules accept it because it is passed
        // as out, so it is treated as set once the delegate returns.
        int retVal1; /* used for 'NewInteger32' */
        // The out slot for the result comes first in the native argument list; the three handles,
        // the iteration count and the rotation mode follow in the order of the public parameters.
        nint retVal2  = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelThick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation.Invoke(out retVal1, handleArg0, handleArg1, handleArg2, numberOfIterations, rotationMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelThick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
        // The check runs before the return, so a failed native call throws and retVal1 never
        // reaches the caller.
        EException.CheckThrowFromIntPtr(retVal2);
        // Reached only when the check did not throw; the value is whatever the native function
        // stored in the out slot.
        return retVal1;
      }
    }

    /// <summary>
    /// <inheritdoc cref="BiLevelThick(EROIBW8, EROIBW8, EKernel, int, EKernelRotation)" path="/nse" />
    /// </summary>
    /// <remarks>
    /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
    /// </remarks>    
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
    public static void BiLevelThick(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations) {
      // Obsolete counterpart returning void; any value reported back arrives only through the ref
      // iteration argument.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        nint handleArg2 = thickeningKernel == null ? System.IntPtr.Zero : thickeningKernel.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
        // As in the obsolete thinning overload, the caller's numberOfIterations is passed by
        // reference and can be overwritten by the native call.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref.Invoke(handleArg0, handleArg1, handleArg2, rotationMode, ref numberOfIterations);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// Distance reads an EROIBW8 source and fills an EImageBW16 destination, two different image
    /// types. valueOutOfImage is a signed int that is passed on unchanged.
    /// </summary>
    public static void Distance(EROIBW8 sourceImage, EImageBW16 destinationImage, int valueOutOfImage) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // A null destination becomes a zero handle, the same as a null source; neither is checked
        // in managed code.
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
        // valueOutOfImage may be negative as far as the wrapper is concerned; no range check is
        // made before the native call.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32.Invoke(handleArg0, handleArg1, valueOutOfImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// <inheritdoc cref="Distance(EROIBW8, EImageBW16, int)" path="/nse" />
    /// </summary>
    public static void Distance(EROIBW8 sourceImage, EImageBW16 destinationImage) {
      // This overload omits valueOutOfImage and calls its own native entry point, so the value
      // used for that case comes from the native side.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr.Invoke(handleArg0, handleArg1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// The native name marks the source as EROIBW8ConstPtr, an input, and the histogram vector as a
    /// plain pointer, which is the object the call fills.
    /// </summary>
    public static void Histogram(EROIBW8 sourceImage, EBWHistogramVector histogram) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // A null histogram becomes a zero handle; only ERegion and EFrame arguments are refused in
        // managed code in this class.
        nint handleArg1 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr.Invoke(handleArg0, handleArg1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// Adds an ERegion that limits the source; the native name lists it as ERegionConstRef while
    /// images and histogram are Ptr, and in this class only the Ref arguments are null-checked.
    /// </summary>
    public static void Histogram(EROIBW8 sourceImage, ERegion region, EBWHistogramVector histogram) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // The static object.Equals(region, null) is true only when region is a null reference, so
        // no == operator the type may define takes part. The throw happens before logging or the
        // native call, and the using block still disposes the deleter.
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        nint handleArg1 = region == null ? System.IntPtr.Zero : region.InternalValue;
        nint handleArg2 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr.Invoke(handleArg0, handleArg1, handleArg2);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// Takes both a region and an EFrame, which the native name also lists as a const reference;
    /// both are checked before any handle is passed.
    /// </summary>
    public static void Histogram(EROIBW8 sourceImage, ERegion region, EFrame frame, EBWHistogramVector histogram) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // The region is checked first, so when both region and frame are null the region message
        // is the one thrown.
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        nint handleArg1 = region == null ? System.IntPtr.Zero : region.InternalValue;
        // Reached only with a non-null region; the frame gets the same null test and
        // ArgumentException.
        if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        nint handleArg2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        nint handleArg3 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr");
        // The four handles go in source, region, frame, histogram order, matching the public
        // parameters.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr.Invoke(handleArg0, handleArg1, handleArg2, handleArg3);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// EROIBW16 source with bit-selection arguments; mostSignificantBit, numberOfSignificantBits
    /// and saturate pass unchanged, and the wrapper does not check them against each other or
    /// against the image.
    /// </summary>
    public static void Histogram(EROIBW16 sourceImage, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        // The two uint values and the bool go straight to the native call; any invalid combination
        // is reported only through the returned value.
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(handleArg0, handleArg1, mostSignificantBit, numberOfSignificantBits, saturate);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// <inheritdoc cref="Histogram(EROIBW16, EBWHistogramVector, uint, uint, bool)" path="/nse" />
    /// </summary>
    public static void Histogram(EROIBW16 sourceImage, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits) {
      // Without saturate this overload uses a separate native entry point, so the saturation
      // behaviour is chosen natively and not by a default in this class.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        nint handleArg1 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(handleArg0, handleArg1, mostSignificantBit, numberOfSignificantBits);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// Region-limited 16-bit histogram; the region null rule applies before the bit-selection
    /// arguments are forwarded.
    /// </summary>
    public static void Histogram(EROIBW16 sourceImage, ERegion region, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Throws before any native call, so the histogram is not touched when the region is null.
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        nint handleArg1 = region == null ? System.IntPtr.Zero : region.InternalValue;
        nint handleArg2 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(handleArg0, handleArg1, handleArg2, mostSignificantBit, numberOfSignificantBits, saturate);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// <inheritdoc cref="Histogram(EROIBW16, ERegion, EBWHistogramVector, uint, uint, bool)" path="/nse" />
    /// </summary>
    public static void Histogram(EROIBW16 sourceImage, ERegion region, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits) {
      // Same as the overload above minus saturate, again with its own native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        nint handleArg1 = region == null ? System.IntPtr.Zero : region.InternalValue;
        nint handleArg2 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(handleArg0, handleArg1, handleArg2, mostSignificantBit, numberOfSignificantBits);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// Most complete 16-bit form: region, frame and all three bit-selection arguments.
    /// </summary>
    public static void Histogram(EROIBW16 sourceImage, ERegion region, EFrame frame, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // Region is tested before frame here as well, so the error order matches the 8-bit frame
        // overload.
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        nint handleArg1 = region == null ? System.IntPtr.Zero : region.InternalValue;
        // Frame gets the same null test and ArgumentException as the region.
        if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        nint handleArg2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        nint handleArg3 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(handleArg0, handleArg1, handleArg2, handleArg3, mostSignificantBit, numberOfSignificantBits, saturate);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// <inheritdoc cref="Histogram(EROIBW16, ERegion, EFrame, EBWHistogramVector, uint, uint, bool)" path="/nse" />
    /// </summary>
    public static void Histogram(EROIBW16 sourceImage, ERegion region, EFrame frame, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits) {
      // Drops saturate from the overload above; both null checks still run first.
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        nint handleArg1 = region == null ? System.IntPtr.Zero : region.InternalValue;
        // Once both checks pass, region and frame are known to be non-null when their handles are
        // read.
        if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        nint handleArg2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        nint handleArg3 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(handleArg0, handleArg1, handleArg2, handleArg3, mostSignificantBit, numberOfSignificantBits);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

    /// <summary>
    /// The EROIBW32 variant takes the same bit-selection arguments as the 16-bit forms and passes
    /// them unchanged to its own native entry point.
    /// </summary>
    public static void Histogram(EROIBW32 sourceImage, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate) {
      using (new CsWrapper.DranelorDeleter()) {
        nint handleArg0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
        // A null source or histogram becomes a zero handle here too; only the native side can
        // reject it.
        nint handleArg1 = histogram == null ? System.IntPtr.Zero : histogram.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        nint retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(handleArg0, handleArg1, mostSignificantBit, numberOfSignificantBits, saturate);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        // As everywhere in this class, the native result is inspected only after the end-of-call
        // log entry and inside the deleter's using block.
        EException.CheckThrowFromIntPtr(retVal);
      }
    }

  }
}
