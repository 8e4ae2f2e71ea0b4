/*
 * Forwards managed DilateBox calls to native entry points, one ExternC delegate per overload. Each
 * public overload turns its image, region and frame arguments into IntPtr handles and throws
 * ArgumentException when a required region or frame is null. It then logs, invokes the matching
 * delegate, logs again and hands the native result to EException.CheckThrowFromIntPtr. Overloads
 * differ in image type (EROIBW8, EROIBW16, EROIC24), in whether an EFrame is passed, in whether a
 * destination image is given, and in how many uint kernel half-size values are supplied. The file
 * keeps no state between calls, and each call runs in its own DranelorDeleter scope.
 */
using System;

namespace Euresys.Open_eVision {
    public static partial class EasyImage {
        /// <summary>
        /// Passes source, region and destination as handles, plus halfOfKernelWidth unchanged, to
        /// the four-argument native entry point; no height value is sent from this overload. Only
        /// region is required. Either image may be null and then reaches native code as
        /// IntPtr.Zero, so how a missing image is handled is decided on the native side, not here.
        /// </summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            // The DranelorDeleter scope covers the argument checks, the native call and the error
            // check. Its Dispose therefore runs on every way out: a normal return, the
            // ArgumentException for a null region, or an exception raised by CheckThrowFromIntPtr.
            using(new CsWrapper.DranelorDeleter()) {
                // tmp0_sourceImage is the only form in which the source image crosses into native
                // code: either its InternalValue cast to IntPtr or IntPtr.Zero.
                IntPtr tmp0_sourceImage;
                // The (object) cast makes this a plain reference comparison, so any == operator
                // defined on the image type is bypassed. A null source is not rejected; it becomes
                // a zero handle.
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // Region is checked after the source handle is taken but before the destination is
                // read and before anything is logged. A null region therefore throws
                // ArgumentException with no log lines written and no native call made.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                // The destination gets the same treatment as the source: there is no null check,
                // and a null destination is sent as IntPtr.Zero.
                IntPtr tmp2_destinationImage;
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                // Logged before the native call. If Invoke throws, the matching end line below is
                // not written, so a start line with no end line in a debug log marks a call that
                // did not return normally.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Arguments go in the wrapper's own order: source, region, destination,
                // halfOfKernelWidth. The uint gets no range check here, so for example 3 is sent
                // as 3, and 0 or uint.MaxValue also pass through unchanged.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage, halfOfKernelWidth);
                // Written as soon as Invoke returns, whether or not the native result reports an
                // error, because the result is checked only on the next line.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The native return value is used only here. The method returns void, so a failure
                // reported by native code reaches the caller solely as an exception from this
                // check, raised while the using scope is still open.
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// Same flow as the overload above but without halfOfKernelWidth. Three handles go to a
        /// separate native entry point whose name lacks the trailing unsigned-integer part, so any
        /// kernel size used in this case is chosen on the native side.
        /// </summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // A null region throws here, before the destination is converted and before either
                // log line.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                IntPtr tmp2_destinationImage;
                // A null destination is allowed and becomes IntPtr.Zero.
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Only three arguments. The two log strings and this call all name the same
                // ExternC member, so they must be changed together or the debug log will name a
                // different entry point than the one invoked.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // The only place a native failure becomes a managed exception for this overload.
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// Takes only a source image and a region, with no destination parameter, so where any
        /// output goes is decided by the native entry point rather than by this wrapper.
        /// </summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                // A null source is not rejected here; with no destination argument, the zero
                // handle is the only image reference the native side receives.
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // Region is the sole argument that is required; a null region throws
                // ArgumentException before the log line.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The result is named tmp2_out because only two handle temporaries come before it;
                // the number follows that count and carries no other meaning.
                var tmp2_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(tmp0_sourceImage, tmp1_region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Same check as the other overloads; nothing else inspects the native result.
                EException.CheckThrowFromIntPtr(tmp2_out);
            }
        }

        /// <summary>
        /// The EROIBW16 form with both kernel half-sizes. It follows the same sequence as the
        /// EROIBW8 overloads: source handle, region check and handle, destination handle, then
        /// logging, the call and the result check.
        /// </summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // A null region stops the call here. A null source or destination does not.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                IntPtr tmp2_destinationImage;
                // The destination must be an EROIBW16 like the source, because overload resolution
                // picks this method only when both images have that type.
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // halfOfKernelWidth comes before halfOfKernelHeight, and both are uint. Because
                // the types match, swapped arguments compile and pass unchanged: (2, 5) reaches
                // native code as width 2 and height 5, while (5, 2) gives the reverse.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Any error reported by the native side is raised here, before the using scope
                // closes.
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// EROIBW16 form with only halfOfKernelWidth. Like the matching EROIBW8 overload, it sends
        /// no height value and calls its own entry point.
        /// </summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // Same rule as the other overloads: region must be non-null, and the images may be
                // null.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                IntPtr tmp2_destinationImage;
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Four arguments in the order source, region, destination, width; the uint is
                // passed as-is with no check.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// EROIBW16 form without kernel sizes. Three handles are sent, and any size used is set on
        /// the native side.
        /// </summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // A null region throws ArgumentException before the destination handle is read.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                IntPtr tmp2_destinationImage;
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The entry point name ends after the destination type, which marks the variant
                // that takes no unsigned-integer arguments.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// EROIBW16 form with just a source image and a region; no destination or kernel size is
        /// passed.
        /// </summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // The only argument check in this overload; the source may still be null and then
                // goes out as a zero handle.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles go to the two-argument native entry point.
                var tmp2_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(tmp0_sourceImage, tmp1_region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(tmp2_out);
            }
        }

        /// <summary>
        /// EROIC24 form with both kernel half-sizes. Apart from the image type and the entry point
        /// it calls, it matches the EROIBW16 overload with the same parameters.
        /// </summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // A null region throws before the destination is converted or anything is logged.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                IntPtr tmp2_destinationImage;
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Argument order is source, region, destination, halfOfKernelWidth,
                // halfOfKernelHeight, and both sizes are passed unchanged.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // A native failure becomes a managed exception here, while the using scope is
                // still open.
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// EROIC24 form with width only; the native entry point for this variant receives no
        /// height.
        /// </summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // Region is required; both images may be null.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                IntPtr tmp2_destinationImage;
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The width value is forwarded unchanged; for example 0 is sent as 0 with no
                // substitution in managed code.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// EROIC24 form with source, region and destination and no kernel sizes.
        /// </summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // A null region stops the call before the destination handle is read.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                IntPtr tmp2_destinationImage;
                if ((object)destinationImage == null) {
                    tmp2_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp2_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Three handles, no numeric arguments.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_sourceImage, tmp1_region, tmp2_destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// EROIC24 form with only a source image and a region.
        /// </summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                // A null region throws; a null source does not.
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles go to the two-argument native entry point; the result is named
                // tmp2_out for the same counting reason as the other two-argument overloads.
                var tmp2_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(tmp0_sourceImage, tmp1_region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(tmp2_out);
            }
        }

        /// <summary>
        /// Adds a required EFrame between region and destination. The checks run in parameter
        /// order: source is converted, then region is checked, then frame is checked. If region and
        /// frame are both null, the exception therefore names 'region', and 'frame' is reported
        /// only once region is supplied.
        /// </summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                // The frame check follows the region conversion. A null frame throws
                // ArgumentException before the destination is read and before any log line is
                // written.
                if (frame==null) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp2_frame;
                if ((object)frame == null) {
                    tmp2_frame = System.IntPtr.Zero;
                }
                else {
                    // The frame goes out as a handle from its InternalValue, in the same way as
                    // the region.
                    tmp2_frame = (IntPtr)(frame.InternalValue);
                }
                // Because the frame takes a temporary slot, the destination becomes tmp3 and the
                // result becomes tmp4_out; the numbering only counts temporaries.
                IntPtr tmp3_destinationImage;
                if ((object)destinationImage == null) {
                    tmp3_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp3_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments in the order source, region, frame, destination, width, height.
                // The frame sits third here just as in the method signature, so argument order
                // matches parameter order.
                var tmp4_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_frame, tmp3_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // This result check is the only thing done with the native return value.
                EException.CheckThrowFromIntPtr(tmp4_out);
            }
        }

        /// <summary>
        /// EROIBW8 frame form with width only; no height is sent.
        /// </summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                // A null frame throws here. With a null region as well, the region check above
                // fires first.
                if (frame==null) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp2_frame;
                if ((object)frame == null) {
                    tmp2_frame = System.IntPtr.Zero;
                }
                else {
                    tmp2_frame = (IntPtr)(frame.InternalValue);
                }
                IntPtr tmp3_destinationImage;
                if ((object)destinationImage == null) {
                    tmp3_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp3_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five arguments: source, region, frame, destination, halfOfKernelWidth.
                var tmp4_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_frame, tmp3_destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp4_out);
            }
        }

        /// <summary>
        /// EROIBW8 frame form without kernel sizes; source, region, frame and destination are
        /// passed as four handles.
        /// </summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                // Both region and frame are required, and they are checked in that order.
                if (frame==null) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp2_frame;
                if ((object)frame == null) {
                    tmp2_frame = System.IntPtr.Zero;
                }
                else {
                    tmp2_frame = (IntPtr)(frame.InternalValue);
                }
                IntPtr tmp3_destinationImage;
                if ((object)destinationImage == null) {
                    tmp3_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp3_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four handles and no numeric arguments go to this native entry point.
                var tmp4_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_sourceImage, tmp1_region, tmp2_frame, tmp3_destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(tmp4_out);
            }
        }

        /// <summary>
        /// EROIBW8 frame form with no destination: only source, region and frame are passed.
        /// </summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                // Frame is required. The source may still be null, and with no destination that
                // zero handle is the only image the native side receives.
                if (frame==null) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp2_frame;
                if ((object)frame == null) {
                    tmp2_frame = System.IntPtr.Zero;
                }
                else {
                    tmp2_frame = (IntPtr)(frame.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three handles are passed; the result is named tmp3_out because three handle
                // temporaries precede it.
                var tmp3_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(tmp0_sourceImage, tmp1_region, tmp2_frame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(tmp3_out);
            }
        }

        /// <summary>
        /// EROIBW16 frame form with both kernel half-sizes, following the same order of checks as
        /// the EROIBW8 frame overloads.
        /// </summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                // Frame is checked after region, so a call with both null reports 'region'.
                if (frame==null) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp2_frame;
                if ((object)frame == null) {
                    tmp2_frame = System.IntPtr.Zero;
                }
                else {
                    tmp2_frame = (IntPtr)(frame.InternalValue);
                }
                IntPtr tmp3_destinationImage;
                if ((object)destinationImage == null) {
                    tmp3_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp3_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Argument order is source, region, frame, destination, width, height. Both sizes
                // are uint, so swapped values compile and pass through as given.
                var tmp4_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_frame, tmp3_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(tmp4_out);
            }
        }

        /// <summary>
        /// EROIBW16 frame form with width only, the last overload in this part of the class.
        /// </summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using(new CsWrapper.DranelorDeleter()) {
                IntPtr tmp0_sourceImage;
                if ((object)sourceImage == null) {
                    tmp0_sourceImage = System.IntPtr.Zero;
                }
                else {
                    tmp0_sourceImage = (IntPtr)(sourceImage.InternalValue);
                }
                if (region==null) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr tmp1_region;
                if ((object)region == null) {
                    tmp1_region = System.IntPtr.Zero;
                }
                else {
                    tmp1_region = (IntPtr)(region.InternalValue);
                }
                // A null frame throws ArgumentException before the destination is read or anything
                // is logged.
                if (frame==null) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp2_frame;
                if ((object)frame == null) {
                    tmp2_frame = System.IntPtr.Zero;
                }
                else {
                    tmp2_frame = (IntPtr)(frame.InternalValue);
                }
                IntPtr tmp3_destinationImage;
                if ((object)destinationImage == null) {
                    tmp3_destinationImage = System.IntPtr.Zero;
                }
                else {
                    tmp3_destinationImage = (IntPtr)(destinationImage.InternalValue);
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Five arguments with halfOfKernelWidth last, passed unchanged to the native entry
                // point.
                var tmp4_out = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(tmp0_sourceImage, tmp1_region, tmp2_frame, tmp3_destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // A native failure surfaces here as an exception, while the using scope is still
                // open.
                EException.CheckThrowFromIntPtr(tmp4_out);
            }
        }
    }
}
