/*
 * Forwards the ConvolPrewitt and ConvolRoberts overloads of the static EasyImage class to native
 * entry points reached through ExternC, with one entry point per overload. Every method follows
 * the same sequence: open a DranelorDeleter scope, turn each managed argument into an IntPtr
 * through InternalValue, reject a null region or frame with ArgumentException, log before and
 * after the native call, and pass the returned pointer to EException.CheckThrowFromIntPtr. Image
 * arguments may be null and then reach native code as IntPtr.Zero, because the wrapper itself does
 * not reject them. No state is kept between calls, so the only ordering that matters is the order
 * of steps inside each method.
 */
using System.Runtime.CompilerServices;
using System;
using System.Drawing.Imaging;
using System.Diagnostics;

namespace Euresys.Open_eVision {
    using CsWrapper;
    public static partial class EasyImage {
        /// <summary>
        /// Runs the Prewitt entry point on EROIBW16 images, limited by a region, with a separate
        /// destination image. A null sourceImage or destinationImage becomes IntPtr.Zero, and only
        /// region is checked in managed code.
        /// </summary>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            // The DranelorDeleter is created before any argument is converted and is disposed by
            // the using block when the method leaves. That happens on a normal return, on the
            // ArgumentException below, and on any exception raised by CheckThrowFromIntPtr.
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                // InternalValue is read only when the image is non-null. A null image maps to
                // IntPtr.Zero and is passed on unchanged, so this wrapper never throws for a
                // missing source image.
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                // The region test runs after the source handle is read but before anything reaches
                // native code. A null region therefore throws ArgumentException, not
                // ArgumentNullException, with no native call and no log line.
                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                // The throw above has already handled a null region, so this conditional always
                // takes the InternalValue branch here. The IntPtr.Zero arm is only reached in
                // methods that have no such check.
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                // The destination gets the same null-to-IntPtr.Zero mapping as the source. Nothing
                // here checks that destination and source are distinct objects or share a size.
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                // The exported function name encodes the overload's parameter list: source
                // pointer, const region reference, destination pointer. The same string appears in
                // both log messages, so retargeting the extern means editing all three lines
                // together. If a log shows the first message without the second, the native call
                // did not return.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Arguments are passed by position in the order the export name lists them.
                // Swapping sourceImage_IntPtr and destinationImage_IntPtr would still compile,
                // because every argument is a plain IntPtr.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_IntPtr, region_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The native result is not returned to the caller; it is only inspected here,
                // which is where a native failure can surface as a managed exception. Because this
                // runs inside the using block, the scope is still disposed if it throws.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Same as the three-argument BW16 overload but without a destination. Only the source and
        /// region handles are passed, and the shorter export name selects the matching native
        /// function. Where the output ends up is decided on the native side and is not visible
        /// here.
        /// </summary>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles, source then region. This matches the export name, which lists no
                // destination pointer.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImage_IntPtr, region_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIC24 counterpart of the region-plus-destination Prewitt call; only the image type and
        /// the export name differ. Overload resolution happens at compile time, so the static types
        /// of the arguments fix which native entry point is used.
        /// </summary>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImage_IntPtr, region_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Region-only EROIC24 Prewitt call. A null sourceImage is still forwarded as IntPtr.Zero,
        /// while a null region stops the method before the native call.
        /// </summary>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImage_IntPtr, region_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Adds an EFrame argument to the EROIBW8 region overload, together with a destination
        /// image. Region and frame are both mandatory and are tested in that order. If both are
        /// null, the exception message names 'region'.
        /// </summary>
        public static void ConvolPrewitt(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                // This check comes after the region handle is read. With a valid region and a null
                // frame, nothing has been sent to native code and no debug line has been written
                // when the ArgumentException is raised.
                if (frame == null) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_IntPtr;
                // Once the check above passes, this always holds frame.InternalValue, just as
                // region_IntPtr holds region.InternalValue.
                frame_IntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four handles are passed in the order source, region, frame, destination. This
                // order matches both the export name and the logged string.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_IntPtr, region_IntPtr, frame_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW8 Prewitt call with region and frame but no destination image. Three handles reach
        /// the native function, and only region and frame are checked.
        /// </summary>
        public static void ConvolPrewitt(EROIBW8 sourceImage, ERegion region, EFrame frame) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                if (frame == null) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_IntPtr;
                // A non-null frame is guaranteed by the check just above, so IntPtr.Zero is never
                // produced here.
                frame_IntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImage_IntPtr, region_IntPtr, frame_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 version of the region, frame and destination Prewitt call. The validation order
        /// is the same: region first, then frame, then the unchecked destination.
        /// </summary>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                if (frame == null) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_IntPtr;
                frame_IntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The export name lists EROIBW16 pointers for source and destination, so it must
                // stay paired with this EROIBW16 overload. Pointing it at the EROIBW8 or EROIC24
                // export would still compile, because only IntPtr values cross the boundary.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_IntPtr, region_IntPtr, frame_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 Prewitt call with region and frame and no destination. It differs from the
        /// previous overload only in dropping the destination handle and using the shorter export
        /// name.
        /// </summary>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region, EFrame frame) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                if (frame == null) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_IntPtr;
                frame_IntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImage_IntPtr, region_IntPtr, frame_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIC24 Prewitt call with region, frame and destination. A null destinationImage is not
        /// rejected here and reaches native code as IntPtr.Zero.
        /// </summary>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                if (frame == null) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_IntPtr;
                frame_IntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImage_IntPtr, region_IntPtr, frame_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Any exception raised here propagates to the caller after the DranelorDeleter is
                // disposed. The method has no return value and no catch block.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIC24 Prewitt call with region and frame but no destination. This is the last Prewitt
        /// overload, and it has the same two managed checks as the other frame variants.
        /// </summary>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region, EFrame frame) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                if (frame == null) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_IntPtr;
                frame_IntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImage_IntPtr, region_IntPtr, frame_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// First Roberts overload, with neither region nor frame. Nothing is validated in managed
        /// code, so this method cannot raise ArgumentException. Either image may be null and is
        /// then sent as IntPtr.Zero.
        /// </summary>
        public static void ConvolRoberts(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // The export name lists only two EROIBW8 pointers. This is what separates it at
                // the native boundary from the region variant further down, which takes the same
                // image types.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Single-image EROIBW8 Roberts call. Only the source handle is passed, and with no
        /// argument checks the first managed step after opening the scope is the debug log.
        /// </summary>
        public static void ConvolRoberts(EROIBW8 sourceImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr");
                // With one handle, the export name lists only the source type. Passing a null
                // sourceImage still makes the native call, with IntPtr.Zero.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr(sourceImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 Roberts call with source and destination only. Its structure is identical to
        /// the EROIBW8 version above, and the image type is selected by overload resolution.
        /// </summary>
        public static void ConvolRoberts(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Single-image EROIBW16 Roberts call. As in the other source-only overloads, no managed
        /// validation occurs before the native call.
        /// </summary>
        public static void ConvolRoberts(EROIBW16 sourceImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr(sourceImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIC24 Roberts call with source and destination and no region. Both handles follow the
        /// null-to-IntPtr.Zero rule.
        /// </summary>
        public static void ConvolRoberts(EROIC24 sourceImage, EROIC24 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourceImage_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Single-image EROIC24 Roberts call. After the native call, the only outcomes are a normal
        /// return or an exception from CheckThrowFromIntPtr.
        /// </summary>
        public static void ConvolRoberts(EROIC24 sourceImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr(sourceImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Roberts call on EROIBW8 images restricted by a region, with a destination. This is the
        /// first Roberts overload that checks an argument: region must be non-null, while both
        /// images may be null.
        /// </summary>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                // As in the Prewitt methods, the null region is caught before any log or native
                // call. A caller that catches ArgumentException sees no side effect from the
                // native library.
                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // The handles are ordered source, region, destination. The region is described as
                // a const reference in the export name, but here it is passed as an IntPtr like
                // every other argument.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_IntPtr, region_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW8 Roberts call with a region and no destination. Two handles reach native code,
        /// and only a null region is rejected.
        /// </summary>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImage_IntPtr, region_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 Roberts call with region and destination. It follows the same sequence as the
        /// EROIBW8 region overload, with a different export name.
        /// </summary>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_IntPtr, region_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 Roberts call with a region and no destination. The export name ends at
        /// ERegionConstRef, which tells this overload apart from the three-argument one.
        /// </summary>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImage_IntPtr, region_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIC24 Roberts call restricted by a region, with a destination. A null region throws
        /// ArgumentException, and null images become IntPtr.Zero.
        /// </summary>
        public static void ConvolRoberts(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            DranelorDeleter DranelorScope = new CsWrapper.DranelorDeleter();
            using (DranelorScope) {
                IntPtr sourceImage_IntPtr;
                sourceImage_IntPtr = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

                if (region == null) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_IntPtr;
                region_IntPtr = region != null ? region.InternalValue : IntPtr.Zero;

                IntPtr destinationImage_IntPtr;
                destinationImage_IntPtr = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // The call uses the three-argument EROIC24 export, and the matching log strings
                // above and below must name the same function.
                IntPtr result = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImage_IntPtr, region_IntPtr, destinationImage_IntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // This is the final step of the last method, and its placement inside the using
                // block means the scope is disposed whether or not it throws.
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
