/*
 * Exposes the 3-by-3 lowpass and the uniform lowpass convolutions as static overloads for EROIBW8,
 * EROIBW16 and EROIC24 ROIs, with optional region and frame arguments; ConvolUniform is shown only
 * for EROIBW8. Each overload forwards to exactly one native entry point through an ExternC
 * delegate whose name lists the argument kinds in the order they are passed. The path is the same
 * every time: each managed argument becomes its InternalValue handle, a Debug line is logged, the
 * delegate is invoked, a second Debug line is logged, and the returned value goes to
 * EException.CheckThrowFromIntPtr. Region and frame arguments are rejected with ArgumentException
 * when null, while null images pass through as IntPtr.Zero. These methods keep no state of their
 * own, so calls need no set-up and no particular order.
 */
using System;
using CsWrapper;
namespace Euresys.Open_eVision {
    /// <summary>
    /// Provides a high level API for the most common images processing, analysis and interpretation functions.
    /// </summary>
    public static partial class EasyImage {
        /// <summary>
        /// Performs a 3-by-3 lowpass linear convolution (3x3 uniform) of an image. 
        /// </summary>
        public static void ConvolLowpass3(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            // Every native call in this class runs inside a DranelorDeleter scope, and the scope is
            // disposed even when an exception leaves the block. Keep the marshalling, the call and
            // the error check inside it so they all share one lifetime.
            using (new DranelorDeleter()) {
                // A null source is not rejected here: it becomes IntPtr.Zero and goes to the
                // native side like any other handle, so this wrapper raises no error for it by
                // itself.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // The destination is converted the same way; tmp0_ and tmp1_ are passed by
                // position, so they must stay in source-then-destination order to match the two
                // EROIBW8Ptr slots in the entry point name.
                nint tmp1_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                // The Debug text spells out the exact entry point name; if the delegate on the
                // next line is switched to another overload, both log messages must change with it
                // or the trace will name the wrong call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // The native result comes back as a pointer-sized value, not as an image; the
                // method returns void, so this value is used only by the check two lines down.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_, tmp1_);
                // This is logged before the error check, so it appears even for a call that then
                // throws; if Invoke itself throws, only the "Performing call" message is written.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // This is the final step in every overload: the native return value is handed to
                // EException.CheckThrowFromIntPtr, the only point in this method where a native
                // failure can become a managed exception. Keep it after the end-of-call log and
                // inside the using block.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,EROIBW8)"/>
        public static void ConvolLowpass3(EROIBW8 sourceImage) {
            using (new DranelorDeleter()) {
                // As in the two-image form, a null source maps to IntPtr.Zero instead of throwing
                // here.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr");
                // Only the source handle is passed, to the entry point whose name ends with a
                // single EROIBW8Ptr. No destination handle is given, so which image receives the
                // result is decided on the native side.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr");
                // The same return-value check applies even though only one handle was sent.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,EROIBW8)"/>
        public static void ConvolLowpass3(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            using (new DranelorDeleter()) {
                // The marshalling is the same as in the 8-bit form; only the ROI type differs, and
                // that type picks the EROIBW16Ptr entry points used below.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // A null 16-bit destination also becomes IntPtr.Zero rather than raising an
                // exception in managed code.
                nint tmp1_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // The two handles go in the same order as in the 8-bit form, source first and
                // destination second.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmp0_, tmp1_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,EROIBW8)"/>
        public static void ConvolLowpass3(EROIBW16 sourceImage) {
            using (new DranelorDeleter()) {
                // The single-image 16-bit form converts its one argument exactly like the others.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr");
                // Only the 16-bit source handle crosses to native code here.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmp0_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,EROIBW8)"/>
        public static void ConvolLowpass3(EROIC24 sourceImage, EROIC24 destinationImage) {
            using (new DranelorDeleter()) {
                // Color ROIs use the same null-to-zero conversion; nothing in this method checks
                // the size or type compatibility of the two images before the call.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                nint tmp1_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                // The call is the same as the grayscale forms except for the EROIC24Ptr entry
                // point selected by the argument types.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_, tmp1_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,EROIBW8)"/>
        public static void ConvolLowpass3(EROIC24 sourceImage) {
            using (new DranelorDeleter()) {
                // The single-image color form passes one handle, converted as above.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr");
                // This uses the EROIC24Ptr-only entry point, so no destination handle is sent.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <inheritdoc cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,EROIBW8)"/>
        /// <param name="region">is used to limit processing within the <paramref name="sourceImage" />.</param>
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            using (new DranelorDeleter()) {
                // The source handle is read before the region check, so a null region throws after
                // this conversion but before anything reaches native code.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // Unlike the image arguments, a null region is rejected here, before the native
                // call. The ArgumentException is thrown inside the using block, so the DranelorDeleter
                // scope is still disposed on the way out.
                if (Object.Equals(region, null)) {
                    // Object.Equals(region, null) is true only for a null reference, so past this
                    // throw region always refers to an object.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // A null region has already thrown by this point, so a null reference never
                // reaches this conversion and tmp1_ carries the region's InternalValue.
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                // The destination is converted after the region, and unlike the region a null
                // destination is still passed on as IntPtr.Zero.
                nint tmp2_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Three handles in the order source, region, destination, matching the
                // ERegionConstRef slot in the middle of the entry point name.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_, tmp1_, tmp2_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // A native failure with a valid region is still reported only through this check,
                // after the end-of-call log.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EROIBW8)" />
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region) {
            using (new DranelorDeleter()) {
                // The source is converted first here too, before the region is validated.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // The two-argument region form keeps the same null rule as the three-argument one,
                // so a null region throws ArgumentException even though no destination is
                // involved.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Source and region handles only, in that order; there is no destination slot in
                // this entry point.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(tmp0_, tmp1_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EROIBW8)"/>
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            using (new DranelorDeleter()) {
                // In the 16-bit region form the source is read first, then the region is
                // validated, as in the 8-bit version.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // A null region gives the same ArgumentException message in every region overload,
                // so the message alone does not tell which pixel type was called.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                nint tmp2_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                // The entry point name puts ERegionConstRef between the two EROIBW16Ptr slots, and
                // tmp0_, tmp1_, tmp2_ are passed in that same order.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Swapping tmp1_ and tmp2_ would still compile because all three are nint, so the
                // argument order must be checked by eye against the entry point name.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmp0_, tmp1_, tmp2_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EROIBW8)" />
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region) {
            using (new DranelorDeleter()) {
                // The single-image 16-bit region form converts the source before the region check.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles, source then region, sent to the EROIBW16Ptr_ERegionConstRef entry
                // point.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(tmp0_, tmp1_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EROIBW8)"/>
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            using (new DranelorDeleter()) {
                // Color region form: the source is converted first, and then a null region aborts
                // before any native call.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                // The color destination may still be null and is passed on as IntPtr.Zero.
                nint tmp2_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // The three-handle color call has the same argument order as the grayscale region
                // overloads.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_, tmp1_, tmp2_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EROIBW8)" />
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region) {
            using (new DranelorDeleter()) {
                // The single-image color region form follows the same order: source, then region
                // check, then region handle.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Source and region handles only, sent to the EROIC24Ptr_ERegionConstRef entry
                // point.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(tmp0_, tmp1_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <inheritdoc cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,EROIBW8)"/>
        /// <param name="region">is used to limit processing within the <paramref name="sourceImage" />.</param>
        /// <param name="frame">is used to determine the coordinate system of <paramref name="region" /> </param>
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
            using (new DranelorDeleter()) {
                // The frame overloads start the same way, reading the source handle before either
                // check runs.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked before frame, so when both are null the caller sees the
                // message naming 'region' and never the one for 'frame'.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                // Frame follows the same null rule as region: an ArgumentException naming 'frame',
                // raised after tmp0_ and tmp1_ are computed and before the native call.
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // As with the region, a null frame has already thrown, so this reads the frame's
                // InternalValue.
                nint tmp2_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                // Only the destination may still be null at this point; it becomes IntPtr.Zero.
                nint tmp3_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four handles go in the order source, region, frame, destination; the frame sits
                // third, matching EFrameConstRef in the entry point name.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_, tmp1_, tmp2_, tmp3_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EFrame,EROIBW8)" />
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region, EFrame frame) {
            using (new DranelorDeleter()) {
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // The same region-before-frame order of checks applies when no destination is
                // given.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint tmp2_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three handles, source, region and frame, are passed with no destination slot.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(tmp0_, tmp1_, tmp2_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EFrame,EROIBW8)"/>
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
            using (new DranelorDeleter()) {
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // 16-bit frame form: region is validated first, then frame, just as in the 8-bit
                // version.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint tmp2_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                // The 16-bit destination is converted last and may be IntPtr.Zero.
                nint tmp3_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Four nint handles go to the EROIBW16Ptr entry point in source, region, frame,
                // destination order.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(tmp0_, tmp1_, tmp2_, tmp3_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EFrame,EROIBW8)" />
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region, EFrame frame) {
            using (new DranelorDeleter()) {
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // The single-image 16-bit frame form keeps the region-then-frame validation order.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint tmp2_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Source, region and frame handles are sent, with no destination.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(tmp0_, tmp1_, tmp2_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EFrame,EROIBW8)"/>
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
            using (new DranelorDeleter()) {
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // Color frame form: the checks and their order match the grayscale frame
                // overloads.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint tmp2_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                // The color destination is converted after both checks have passed.
                nint tmp3_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // The four-handle color call follows the same positional order as the other frame
                // overloads.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(tmp0_, tmp1_, tmp2_, tmp3_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolLowpass3(EROIBW8,ERegion,EFrame,EROIBW8)" />
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region, EFrame frame) {
            using (new DranelorDeleter()) {
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // The single-image color frame form validates region, then frame, before any
                // native work.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint tmp1_ = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint tmp2_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three handles are sent to the EROIC24Ptr_ERegionConstRef_EFrameConstRef entry
                // point.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(tmp0_, tmp1_, tmp2_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // This is the final return-value check for the frame overloads.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <summary>
        /// Performs a uniform lowpass linear convolution of an image.
        /// </summary>
        public static void ConvolUniform(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using (new DranelorDeleter()) {
                // ConvolUniform converts its images exactly like ConvolLowpass3, with null mapping
                // to IntPtr.Zero.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                nint tmp1_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // halfOfKernelWidth and halfOfKernelHeight are forwarded unchanged after the two
                // handles. As uint they cannot be negative: an unchecked cast of -1 would arrive
                // as 4294967295. This wrapper applies no range check, so any rejection can only
                // come back through the return-value check.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(tmp0_, tmp1_, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // This is where an error for an unsuitable kernel half-size or image pair would
                // surface, if the native side reports one.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolUniform(EROIBW8,EROIBW8,uint,uint)" />
        public static void ConvolUniform(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            using (new DranelorDeleter()) {
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // The destination is converted here, before the single size argument is passed.
                nint tmp1_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Only the width half-size is passed; no height appears in this signature or in
                // the entry point name, so this wrapper sets no height value.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(tmp0_, tmp1_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolUniform(EROIBW8,EROIBW8,uint)" />
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolUniform(EROIBW8,EROIBW8,uint,uint)" />
        public static void ConvolUniform(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            using (new DranelorDeleter()) {
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                // Both images are converted and no size is taken from the caller in this form.
                nint tmp1_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // Neither kernel half-size is sent; the native entry point takes only the two
                // handles, so the kernel size used is not set by this method.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_, tmp1_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        /// <see cref="Euresys.Open_eVision.EasyImage.ConvolUniform(EROIBW8,EROIBW8)" />
        public static void ConvolUniform(EROIBW8 sourceImage) {
            using (new DranelorDeleter()) {
                // The single-image uniform form converts its one image the same way, with null
                // becoming IntPtr.Zero.
                nint tmp0_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr");
                // As with ConvolLowpass3(EROIBW8), only the source handle is sent, with no
                // destination and no kernel sizes.
                nint returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr.Invoke(tmp0_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr");
                // The same closing check ends the last overload, keeping native errors reported
                // the same way across the whole class.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
    }
}
