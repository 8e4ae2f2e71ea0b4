/*
 * Exposes a group of EasyImage operations as static overloads: median filtering over a region and
 * frame of colour ROIs, thinning and thickening with a kernel, and a bi-level median. Each
 * overload forwards to exactly one native ExternC entry point. Every method takes the same path:
 * open a DranelorDeleter scope, turn each wrapper argument into its InternalValue handle
 * (IntPtr.Zero when null), log before and after the native call, then pass the returned IntPtr to
 * EException.CheckThrowFromIntPtr. Overloads differ in pixel type, in which optional arguments
 * they forward, and in whether an iteration count is taken by value with an int result or by ref
 * on the Obsolete forms.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
public static partial class EasyImage {
  /// <summary>
  /// Median with both kernel half-sizes supplied by the caller. Both are uint, so a negative size
  /// cannot be written at the call site; the values are passed on unchanged. For example,
  /// halfOfKernelWidth 2 and halfOfKernelHeight 1 reach the native side as 2 and 1, width first.
  /// </summary>
  public static void Median(EROIC24 sourceImage,
                            ERegion region,
                            EFrame frame,
                            EROIC24 destinationImage,
                            uint halfOfKernelWidth,
                            uint halfOfKernelHeight)  {
    // The DranelorDeleter scope is opened before any handle is read and closed only after the native
    // result is checked. Moving the call or the check outside this block changes when whatever the
    // deleter holds is released relative to the native work.
    using (new CsWrapper.DranelorDeleter()) {
      // A null sourceImage is not rejected here. It becomes IntPtr.Zero and the native side
      // decides what happens; any failure it reports comes back through the result check at the
      // end.
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      // region and frame are the only arguments checked in managed code. Object.Equals(x, null)
      // tests for a null reference without going through any == operator the type might define.
      // The throw comes before the native call, so no native work starts for a null region or
      // frame.
      if (Object.Equals(region, null)) {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      // This line runs only after the check above has passed, so tmp2 is always region's
      // InternalValue.
      IntPtr tmp2      = (region           == null ? IntPtr.Zero : region.InternalValue);
      // Same null rule as for region, applied before frame's handle is read.
      if (Object.Equals(frame, null)) {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      IntPtr tmp3      = (frame            == null ? IntPtr.Zero : frame.InternalValue);
      // destinationImage, like sourceImage, may be null; it is then passed as IntPtr.Zero.
      IntPtr tmp4      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
    
      // The two Debug lines bracket the native call. If the call throws or never returns, only
      // this first line is logged, which places the stall or failure at the native call itself.
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
      // The entry point name encodes its parameter list, so it must match the exact count and
      // order of the arguments passed here: four handles, then the two uint values, width before
      // height.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(tmp1, tmp2, tmp3, tmp4, halfOfKernelWidth, halfOfKernelHeight);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
      // The returned IntPtr is the only failure signal read here. Without this check the method
      // would return normally whatever the native side reported.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// Like the six-argument Median, but forwards only halfOfKernelWidth to a separate native entry
  /// point. No height is sent from the managed side, so any height used is chosen by the native
  /// implementation.
  /// </summary>
  public static void Median(EROIC24 sourceImage,
                            ERegion region,
                            EFrame frame,
                            EROIC24 destinationImage,
                            uint halfOfKernelWidth)  {
    // Same scope rule as the overload above: the handle reads, the native call and the result
    // check all stay inside this block.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      // Rejects a null region before any handle is passed to native code, exactly as in the
      // six-argument form.
      if (Object.Equals(region, null)) {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr tmp2      = (region           == null ? IntPtr.Zero : region.InternalValue);
      // frame gets the same managed null check; the two images do not.
      if (Object.Equals(frame, null)) {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      IntPtr tmp3      = (frame            == null ? IntPtr.Zero : frame.InternalValue);
      // A null destinationImage goes through as IntPtr.Zero.
      IntPtr tmp4      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
    
      // The entry point name ends in a single NewUnsignedInteger32, matching the one uint argument
      // passed below.
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
      // Five arguments, four handles followed by halfOfKernelWidth; adding a height here would
      // require the six-argument entry point instead.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(tmp1, tmp2, tmp3, tmp4, halfOfKernelWidth);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
      // Failure surfaces only at this check, after the logging pair has completed.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// Forwards no kernel sizes at all. The four-handle entry point alone decides the kernel, so the
  /// result may differ from calling the six-argument form with sizes of your choice.
  /// </summary>
  public static void Median(EROIC24 sourceImage,
                            ERegion region,
                            EFrame frame,
                            EROIC24 destinationImage)  {
    // Scope opened before the handles are read, matching the other Median overloads.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      // Null region and null frame are rejected here, in that order, so a call with both null
      // reports region.
      if (Object.Equals(region, null)) {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr tmp2      = (region           == null ? IntPtr.Zero : region.InternalValue);
      if (Object.Equals(frame, null)) {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      IntPtr tmp3      = (frame            == null ? IntPtr.Zero : frame.InternalValue);
      // As in the other overloads, destinationImage is not checked.
      IntPtr tmp4      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
      // Only the four handles are passed; the name has no trailing integer parameters to match.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(tmp1, tmp2, tmp3, tmp4);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
      // Native failure is turned into an exception only here.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// Thinning of an 8-bit ROI with a kernel. The iteration count is taken by value, and the method
  /// returns the int the native call writes to modifIter. thinningKernel is not null-checked and is
  /// sent as IntPtr.Zero when null, as are both images.
  /// </summary>
  public static int Thin(EROIBW8 sourceImage,
                         EROIBW8 destinationImage,
                         EKernel thinningKernel,
                         int numberOfIterations,
                         EKernelRotation rotationMode) {
    // Everything from the handle reads to the returned value happens inside this scope; the return
    // leaves through the using, so the scope is disposed after modifIter is read.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage     == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thinningKernel  == null ? IntPtr.Zero : thinningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // modifIter is an out argument, so the native call is expected to assign it. It is returned
      // only once the result check has passed, so a caller never receives a value from a failed
      // call.
      int modifIter;
      // The argument order differs from the C# signature: the out value comes first, then the
      // three handles, then numberOfIterations and rotationMode. numberOfIterations is passed by
      // value, so the caller's variable is never changed.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation(out modifIter, tmp1, tmp2, tmp3, numberOfIterations, rotationMode);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // If this throws, the return below is skipped and modifIter is discarded.
      EException.CheckThrowFromIntPtr(result);
      return modifIter;
    }
  }
  
  /// <summary>
  /// Same flow as the 8-bit Thin, bound to the 16-bit entry point; only the ROI type in the native
  /// name changes.
  /// </summary>
  public static int Thin(EROIBW16 sourceImage,
                         EROIBW16 destinationImage,
                         EKernel thinningKernel,
                         int numberOfIterations,
                         EKernelRotation rotationMode) {
    // Scope and ordering are identical to the 8-bit overload.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage     == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thinningKernel  == null ? IntPtr.Zero : thinningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // Filled by the native call and returned only after the result check passes.
      int modifIter;
      // Argument order: out value first, handles next, then the count and the rotation mode.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation(out modifIter, tmp1, tmp2, tmp3, numberOfIterations, rotationMode);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // A failure reported here prevents modifIter from being returned.
      EException.CheckThrowFromIntPtr(result);
      return modifIter;
    }
  }
  
  /// <summary>
  /// Colour (EROIC24) version of the by-value Thin; the call pattern and the out-then-return
  /// handling are unchanged.
  /// </summary>
  public static int Thin(EROIC24 sourceImage,
                         EROIC24 destinationImage,
                         EKernel thinningKernel,
                         int numberOfIterations,
                         EKernelRotation rotationMode) {
    // Scope wraps the handle reads, the native call, the check and the return.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage     == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thinningKernel  == null ? IntPtr.Zero : thinningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // Receives the native call's int result through the out parameter.
      int modifIter;
      // Must stay in step with the entry point name: out int, three pointers, int count, then
      // EKernelRotation.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation(out modifIter, tmp1, tmp2, tmp3, numberOfIterations, rotationMode);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // Checked before modifIter leaves the method.
      EException.CheckThrowFromIntPtr(result);
      return modifIter;
    }
  }
  
  /// <summary>
  /// Older form of Thin. It returns nothing, and numberOfIterations travels by ref, so the native
  /// call may both read the caller's value and overwrite it in place. It also puts rotationMode
  /// before the count, the reverse of the by-value overloads. The Obsolete attribute makes every
  /// caller get a compiler warning.
  /// </summary>
  [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public static void Thin(EROIBW8 sourceImage,
                          EROIBW8 destinationImage,
                          EKernel thinningKernel,
                          EKernelRotation rotationMode,
                          ref int numberOfIterations)  {
    // Same scope discipline as the by-value overloads.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage     == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thinningKernel  == null ? IntPtr.Zero : thinningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // Because numberOfIterations is passed by ref, any write the native side makes is already in
      // the caller's variable when the result check runs, even if that check then throws.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref(tmp1, tmp2, tmp3, rotationMode, ref numberOfIterations);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // This is the only failure signal; the ref value itself carries no error status that this
      // method reads.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// 16-bit counterpart of the Obsolete 8-bit Thin, with the same ref semantics and the same
  /// argument order.
  /// </summary>
  [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public static void Thin(EROIBW16 sourceImage,
                          EROIBW16 destinationImage,
                          EKernel thinningKernel,
                          EKernelRotation rotationMode,
                          ref int numberOfIterations)  {
    // The handle reads, the call and the check stay inside this block.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage     == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thinningKernel  == null ? IntPtr.Zero : thinningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // The ref count is passed last, after rotationMode, matching the NewInteger32Ref suffix in
      // the entry point name.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref(tmp1, tmp2, tmp3, rotationMode, ref numberOfIterations);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // Throws after the ref value may already have been updated by the native call.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// Colour version of the Obsolete Thin. The caller's numberOfIterations may be changed by the
  /// native call.
  /// </summary>
  [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public static void Thin(EROIC24 sourceImage,
                          EROIC24 destinationImage,
                          EKernel thinningKernel,
                          EKernelRotation rotationMode,
                          ref int numberOfIterations)  {
    // Scope covers the whole native exchange.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage     == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thinningKernel  == null ? IntPtr.Zero : thinningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // Same argument layout as the other Obsolete Thin overloads: three handles, rotationMode,
      // ref count.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref(tmp1, tmp2, tmp3, rotationMode, ref numberOfIterations);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // The native result is checked only after the ref copy-back has happened.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// Thickening counterpart of the by-value Thin overloads. It has the same argument order, the
  /// same missing null check on the kernel, and the same out-then-return pattern for modifIter;
  /// only the entry point differs.
  /// </summary>
  public static int Thick(EROIBW8 sourceImage,
                          EROIBW8 destinationImage,
                          EKernel thickeningKernel,
                          int numberOfIterations,
                          EKernelRotation rotationMode) {
    // The using block encloses the return, so the deleter scope closes after the value is read.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thickeningKernel  == null ? IntPtr.Zero : thickeningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // modifIter receives the native int through out and is never read before the call assigns
      // it.
      int modifIter;
      // Out value first, then the source, destination and kernel handles, then numberOfIterations
      // by value and rotationMode.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation(out modifIter, tmp1, tmp2, tmp3, numberOfIterations, rotationMode);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // Prevents a value from a failed call from reaching the caller.
      EException.CheckThrowFromIntPtr(result);
      // Returned only after the result check has passed.
      return modifIter;
    }
  }
  
  /// <summary>
  /// 16-bit version of the by-value Thick; only the ROI type in the entry point changes.
  /// </summary>
  public static int Thick(EROIBW16 sourceImage,
                          EROIBW16 destinationImage,
                          EKernel thickeningKernel,
                          int numberOfIterations,
                          EKernelRotation rotationMode) {
    // Same scope and ordering as the 8-bit Thick.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thickeningKernel  == null ? IntPtr.Zero : thickeningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // Assigned by the native call through the out parameter.
      int modifIter;
      // Argument list mirrors the 16-bit Thin exactly, bound to the Thick entry point.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation(out modifIter, tmp1, tmp2, tmp3, numberOfIterations, rotationMode);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // A failure here skips the return of modifIter.
      EException.CheckThrowFromIntPtr(result);
      return modifIter;
    }
  }
  
  /// <summary>
  /// Colour version of the by-value Thick.
  /// </summary>
  public static int Thick(EROIC24 sourceImage,
                          EROIC24 destinationImage,
                          EKernel thickeningKernel,
                          int numberOfIterations,
                          EKernelRotation rotationMode) {
    // Scope wraps the handle reads, the call, the check and the return.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thickeningKernel  == null ? IntPtr.Zero : thickeningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // Receives the native int result.
      int modifIter;
      // Must match the entry point signature: out int, three pointers, int count, EKernelRotation.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation(out modifIter, tmp1, tmp2, tmp3, numberOfIterations, rotationMode);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation");
      // Checked before the value is handed back.
      EException.CheckThrowFromIntPtr(result);
      return modifIter;
    }
  }
  
  /// <summary>
  /// Older form of Thick. It returns nothing and passes numberOfIterations by ref after
  /// rotationMode, so the caller's count can be rewritten by the native call. Callers get a
  /// compiler warning from the Obsolete attribute.
  /// </summary>
  [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public static void Thick(EROIBW8 sourceImage,
                           EROIBW8 destinationImage,
                           EKernel thickeningKernel,
                           EKernelRotation rotationMode,
                           ref int numberOfIterations)  {
    // Same scope discipline as every other overload in this class.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // Any native write to numberOfIterations reaches the caller's variable before the check
      // below runs.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref(tmp1, tmp2, tmp3, rotationMode, ref numberOfIterations);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // May throw after the ref value has already been updated.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// 16-bit version of the Obsolete Thick, with the same ref behaviour.
  /// </summary>
  [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public static void Thick(EROIBW16 sourceImage,
                           EROIBW16 destinationImage,
                           EKernel thickeningKernel,
                           EKernelRotation rotationMode,
                           ref int numberOfIterations)  {
    // The whole native exchange stays within this block.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // Argument layout is three handles, rotationMode, then the ref count.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref(tmp1, tmp2, tmp3, rotationMode, ref numberOfIterations);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // The only error check for this call.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// Colour version of the Obsolete Thick.
  /// </summary>
  [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
  public static void Thick(EROIC24 sourceImage,
                           EROIC24 destinationImage,
                           EKernel thickeningKernel,
                           EKernelRotation rotationMode,
                           ref int numberOfIterations)  {
    // Scope covers the handle reads, the call and the check.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
      IntPtr tmp3      = (thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // The caller's numberOfIterations is passed by ref and may be overwritten in place.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref(tmp1, tmp2, tmp3, rotationMode, ref numberOfIterations);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref");
      // Failures surface here, after any ref update has happened.
      EException.CheckThrowFromIntPtr(result);
    }
  }
  
  /// <summary>
  /// Bi-level median on 8-bit ROIs only, with no region, frame or kernel object. Both images may be
  /// null and become IntPtr.Zero. The two uint half-sizes are forwarded unchanged, width then
  /// height; for example 1 and 3 arrive natively as 1 and 3.
  /// </summary>
  public static void BiLevelMedian(EROIBW8 sourceImage,
                                   EROIBW8 destinationImage,
                                   uint     halfOfKernelWidth,
                                   uint     halfOfKernelHeight)  {
    // No argument is checked in managed code, so every validation result comes from the native
    // call through the check below.
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr tmp1      = (sourceImage      == null ? IntPtr.Zero : sourceImage.InternalValue);
      IntPtr tmp2      = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
    
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
      // Two handles followed by the two uint values, matching the two NewUnsignedInteger32 parts
      // of the entry point name.
      IntPtr result       = ExternC.Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(tmp1, tmp2, halfOfKernelWidth, halfOfKernelHeight);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
      // Turns a failure reported by the native call into an exception before the method returns.
      EException.CheckThrowFromIntPtr(result);
    }
  }


}
}
