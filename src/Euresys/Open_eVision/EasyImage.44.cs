/*
 * Exposes one native image operation, OpenDisk, as a set of managed EasyImage overloads that
 * differ by image wrapper type (EROIBW8, EROIBW16, EROIC24), by whether a destination image and a
 * half kernel width are given, and by whether an ERegion, or an ERegion and an EFrame, also go in.
 * Each overload calls exactly one ExternC entry point whose name spells out its parameter list. It
 * turns every wrapper into its InternalValue handle, or IntPtr.Zero for a null wrapper, and writes
 * a debug log line before and after the call. The pointer the entry point returns is handed to
 * EException.CheckThrowFromIntPtr, the only route by which a native failure reaches the caller.
 * The overloads read and write no fields, so they can be called in any order.
 */
using System;
using System.Diagnostics;

namespace Euresys.Open_eVision {
    public static partial class EasyImage {
        /// <summary>
        /// Every overload follows the same steps: open a DranelorDeleter scope, check arguments, log,
        /// call the native entry point, log again, then turn the returned pointer into an
        /// exception. This overload passes two 8-bit grayscale images and no half width, so the
        /// kernel size is left to the native entry point.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            // The DranelorDeleter is disposed whenever this block exits: on a normal return, on a
            // native error thrown by CheckThrowFromIntPtr, and in other overloads on an argument
            // check that throws.
            using (new CsWrapper.DranelorDeleter()) {
                // The message repeats the exact ExternC entry point name, so the log shows which
                // overload ran; if an entry point is renamed, both log strings around it need the
                // same change to stay searchable.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // A null wrapper is not rejected here but sent as IntPtr.Zero, so what happens
                // then is decided by the entry point and comes back through ex. Otherwise the
                // wrapper's InternalValue handle is passed, and the native call works on the
                // images the caller holds, not on copies made here.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                // Written only if the native call returns. An exception raised during the call
                // leaves a start message with no matching end, which tells it apart from an error
                // reported afterwards through ex.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // Runs after the end log line, so an error reported through ex still leaves a
                // complete start and end pair in the log. Because the method returns void, ex is
                // the only result this overload looks at.
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Single-image form. Only the source handle is passed, and the chosen entry point takes no
        /// destination or half width, so which pixels change and with what kernel is decided
        /// natively.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr");
                // Same null rule as the two-image overload: a null sourceImage becomes
                // IntPtr.Zero, and no ArgumentException is raised here.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr");
                // Nothing follows this check, so a normal return from the method means the pointer
                // check passed without throwing.
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// First overload that exposes halfOfKernelWidth. As a uint it cannot be negative. An int
        /// only gets in through a cast, and an unchecked cast of -1 arrives as 4294967295, since no
        /// range check is made before the value is passed on.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth goes through by value exactly as received. The
                // NewUnsignedInteger32 suffix of the entry point name marks this 32-bit unsigned
                // argument, which tells it apart from the two-image entry point without one.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIBW16 counterpart of the two-image overload without a half width. It differs from the
        /// EROIBW8 one only in the wrapper type and the entry point called, so an edit to the call
        /// pattern has to be made in both.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // Source and destination are converted separately, so passing the same object for
                // both sends the same handle twice; whether that is accepted is up to the entry
                // point.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// One of three single-argument overloads, picked at compile time by the static type of the
        /// argument. A bare null literal fits all three equally and does not compile, so a null
        /// source must be typed, as (EROIBW16)null, to reach this overload, where it becomes
        /// IntPtr.Zero.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr");
                // As in the other single-image forms, no argument is checked in managed code, so
                // the first place a bad input can fail is inside this call.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIC24 form with destination and half width. The arguments are taken in the order
        /// source, destination, halfOfKernelWidth, the same order the entry point receives them in.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // C# evaluates arguments left to right, so sourceImage is converted before
                // destinationImage. Only the resulting handles and the width, not the wrapper
                // objects, cross into native code.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIC24 two-image form. No default half width is filled in on the managed side; the
        /// entry point without the NewUnsignedInteger32 suffix is called instead.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage, EROIC24 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIC24 single-image form. Like its EROIBW8 and EROIBW16 siblings it runs no argument
        /// check, so it takes any EROIC24 reference, null included.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr");
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Region forms start here. Region is required: a null region throws ArgumentException
        /// before anything is logged or sent to native code. A null sourceImage or destinationImage
        /// is still passed on as IntPtr.Zero, exactly as in the forms without a region.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                // object.Equals(region, null) is true only for a null reference and never calls an
                // == operator that ERegion may define, so the check does not depend on ERegion's
                // equality rules.
                if (object.Equals(region, null)) {
                    // The type thrown is ArgumentException, not ArgumentNullException, so a
                    // handler that catches only ArgumentNullException will not see it.
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Region goes second, between source and destination, matching where
                // ERegionConstRef sits in the entry point name. Reordering these arguments without
                // switching the entry point would hand the native side handles in the wrong
                // places.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Region form with a destination but no half width; the same required-region rule applies,
        /// and the half width is left to the entry point.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Logging starts only after the region check has passed. A null region therefore
                // leaves no log entry at all, which tells it apart from a native error, which
                // shows up after a start message.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Region form without a destination. Only the source and region handles are sent, so the
        /// entry point alone decides where the result goes.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The region handle passed here is never IntPtr.Zero, because a null region has
                // already thrown; the source handle can still be IntPtr.Zero.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIBW16 region form with destination and half width. halfOfKernelWidth is not checked
        /// here either, so 0 reaches the entry point as 0 and any limit is enforced natively.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Same argument order as the EROIBW8 region form: source, region, destination,
                // halfOfKernelWidth. Only the wrapper types and the entry point name differ.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIBW16 region form with a destination and no half width; region is required, and the
        /// images may be null.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // If sourceImage and destinationImage are the same object, both positions receive
                // the same handle; no managed check rules this out.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIBW16 region form without a destination; it takes the same two handles as the EROIBW8
        /// version, in the same order.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The end log line below is reached only if this call returns, so a log that stops
                // here places the failure inside the native operation.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIC24 region form with destination and half width; it follows the same steps as the
        /// EROIBW8 and EROIBW16 versions.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Four values cross in one call: source handle, region handle, destination handle
                // and the unsigned half width, in that order.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIC24 region form with a destination and no half width; a null region throws before
        /// the DranelorDeleter scope ends.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Null images become IntPtr.Zero here, while region, already checked, always goes
                // as its InternalValue.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIC24 region form without a destination, so this entry point works only from the
        /// source handle and the region handle.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage, ERegion region) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Any error reported through ex is raised here, after both log lines, and then
                // leaves the using block like an argument check that throws.
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Region-and-frame forms start here. Both ERegion and EFrame are required, and the frame
        /// handle goes third, after region and before destination.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                // Region is checked before frame, so when both are null the exception names
                // region. Both checks run inside the using block, so the DranelorDeleter is still
                // disposed when either check throws.
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Reached only when region is non-null. A null frame then throws, with the message
                // naming 'frame', again before any logging.
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five values go through in one call: source, region, frame, destination and
                // halfOfKernelWidth. Only the two image handles can be IntPtr.Zero at this point.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (frame == null) ? IntPtr.Zero : frame.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Region-and-frame form with a destination but no half width. The same two
        /// required-argument checks run in the same order.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Frame takes the slot after region, matching EFrameConstRef in the entry point
                // name; the destination follows it.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (frame == null) ? IntPtr.Zero : frame.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Region-and-frame form with neither destination nor half width. Only source, region and
        /// frame handles are sent.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EFrame frame) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The frame handle here is always frame's InternalValue, since a null frame has
                // already thrown.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (frame == null) ? IntPtr.Zero : frame.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// EROIBW16 region-and-frame form with destination and half width. It checks region and
        /// then frame, like the EROIBW8 frame forms, so with both null the exception names region.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth travels unchanged as the last argument, after the four
                // handles, the same position it holds in every overload that takes it.
                IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue, (region == null) ? IntPtr.Zero : region.InternalValue, (frame == null) ? IntPtr.Zero : frame.InternalValue, (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // As everywhere in this class, the pointer check is the last step, and the
                // DranelorDeleter is disposed after it whether it throws or not.
                EException.CheckThrowFromIntPtr(ex);
            }
        }
    }
}
