/*
 * Exposes ConvolPrewittY and ConvolPrewitt overloads for BW8, BW16 and C24 regions of interest as
 * thin managed entry points into native exported functions. Each overload turns its managed image,
 * region and frame objects into IntPtr handles through InternalValue. It rejects a null region or
 * frame with ArgumentException, logs before and after the native call, and passes the returned
 * error handle to EException.CheckThrowFromIntPtr. The methods hold no state of their own. What
 * they share is the DranelorDeleter scope, WrapperLogger and the ExternC entry points, and every
 * method keeps the same order: convert handles, log, call native code, log, check the error.
 */
using System;

namespace Euresys.Open_eVision {
    public static partial class EasyImage {
        /// <summary>
        /// Single-argument C24 form. It passes the source handle alone, so there is no separate
        /// destination argument. A null sourceImage is not rejected here; it reaches the native
        /// side as IntPtr.Zero, and any failure that causes has to come back through the returned
        /// error handle.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIC24 sourceImage)
        {
            // Each native call sits inside a DranelorDeleter scope, so whatever that object does on
            // disposal runs when the call finishes, whether it returns normally or throws. This
            // includes the ArgumentException thrown for a null region or frame. Keep the native
            // call and the error check inside this block.
            using(new CsWrapper.DranelorDeleter())
            {
                // InternalValue is read only for a non-null reference, so a null source becomes
                // IntPtr.Zero instead of raising NullReferenceException in managed code.
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The Debug text repeats the extern name exactly, so a log line can be matched to
                // its entry point. When renaming or copying an overload, change the log strings
                // and the extern call together.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr(sourceImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr");
                // The native function reports failure through this returned handle rather than by
                // throwing, so without this check a failed call would return normally. If the
                // extern call itself throws, the End of call line is never written. A log with no
                // End line therefore points at the native entry, while a present End line followed
                // by an exception points here.
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// Region-restricted BW8 form with a separate destination. The region must be non-null;
        /// source and destination may be null and are passed as IntPtr.Zero.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // object.Equals(region, null) is true only for a null reference. It does not go
                // through an overloaded == or an Equals override, so an object cannot pass or fail
                // this test by its own equality rules. It runs before any logging or native call,
                // so a null region leaves no log lines.
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // The region segment of the extern name reads ConstRef while source and
                // destination read Ptr. Across the shown overloads, the arguments rejected for
                // null are exactly the ConstRef ones, and the Ptr ones accept IntPtr.Zero.
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Arguments follow the order of the segments in the extern name: source, region,
                // destination. All three are IntPtr, so reordering them would still compile and
                // would silently swap roles on the native side.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImageIntPtr, regionIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// Same as the three-argument BW8 region form but without a destination. The extern name
        /// drops its trailing Ptr segment to match the two handles passed.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Example: ConvolPrewittY(img, null) throws here with a message naming 'region'.
                // sourceImage has already been converted to a handle, but nothing has been logged
                // or sent to native code.
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two IntPtr arguments, source then region. The BW8 entry point with a destination
                // takes three, so picking the wrong extern here is a compile error, not a silent
                // mismatch.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImageIntPtr, regionIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// 16-bit counterpart of the BW8 region form with destination. Only the image types, log
        /// text and extern name differ, so changes to argument handling belong in the BW8, BW16 and
        /// C24 variants alike.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Same reference-only null test as the BW8 version. Keep it ahead of the log and
                // native call so a null region never reaches the ConstRef parameter.
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                // The log text and extern name differ from the BW8 version only in their
                // EROIBW16Ptr segments. Copying a BW8 line without editing both would log one
                // entry point while calling another.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImageIntPtr, regionIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// BW16 region form without destination. It mirrors the BW8 two-argument form, with a null
        /// sourceImage passed as IntPtr.Zero and a null region rejected.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Source and region are both IntPtr, so their order must match the extern name,
                // where the EROIBW16Ptr segment comes before ERegionConstRef.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImageIntPtr, regionIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// C24 region form with destination. As in the gray-level forms, destinationImage is
        /// optional on the managed side and becomes IntPtr.Zero when null.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIC24 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                // The destination is converted after the region check, so a null region throws
                // before this line and the destination's InternalValue is never read.
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImageIntPtr, regionIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Any exception raised from the error handle leaves the using block first, so the
                // DranelorDeleter is disposed before the caller sees it.
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// C24 region form without destination. It passes two handles and shares the null rules of
        /// the other two-argument region forms.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImageIntPtr, regionIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// Adds an EFrame, another ConstRef argument, which is checked for null after the region.
        /// When both are null, the exception names region because the frame check is never reached.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                // Same reference-only test as for region. Placing it before the destination
                // conversion and the log keeps a null frame from producing any native call or log
                // line.
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four IntPtr arguments in the order source, region, frame, destination. Region
                // and frame sit next to each other and share a type, so swapping them would
                // compile and pass the frame handle where the region handle is expected.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// BW8 region-and-frame form without destination. Both region and frame must be non-null;
        /// only sourceImage may be null.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three handles in extern-name order: source, region, frame. There is no
                // destination handle in this call.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// BW16 region-and-frame form with destination. Its null rules and argument order match the
        /// BW8 four-argument form.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW16 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                // Checked after the region conversion. Example: a valid region with a null frame
                // throws 'frame' here, after the region's InternalValue has already been read but
                // before any native call.
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// BW16 region-and-frame form without destination, passing three handles.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The error handle is checked inside the using block, so the deleter scope ends
                // after the check, whichever way the method exits.
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// C24 region-and-frame form with destination. The four handles follow the same order as
        /// the BW8 and BW16 four-argument forms.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                // Destination conversion comes after both ConstRef checks, so it runs only once
                // region and frame are known non-null.
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// C24 region-and-frame form without destination. Region and frame are required; the source
        /// may be null.
        /// </summary>
        public static void ConvolPrewittY(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// Whole-image BW8 form of ConvolPrewitt, which calls a different native family from
        /// ConvolPrewittY. With no region or frame there is no ArgumentException path, so null
        /// source or destination reach native code as IntPtr.Zero and any failure surfaces only
        /// through CheckThrowFromIntPtr.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // Source comes before destination, matching the two EROIBW8Ptr segments of the
                // extern name. Both are IntPtr, so swapping them would compile.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceImageIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// Single-argument BW8 ConvolPrewitt. Only the source handle is passed, and a null source
        /// goes through as IntPtr.Zero without a managed check.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIBW8 sourceImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr(sourceImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// BW16 whole-image form with destination. It has no managed argument checks; both handles
        /// may be IntPtr.Zero.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourceImageIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // This is the only failure path besides an exception from the extern call itself,
                // since this overload has no ArgumentException checks.
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// Single-argument BW16 ConvolPrewitt. It passes the source handle alone through the same
        /// log, call and check sequence.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIBW16 sourceImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr(sourceImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// C24 whole-image form with destination. Like the other whole-image forms, it validates
        /// nothing on the managed side.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourceImageIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// Single-argument C24 ConvolPrewitt, passing only the source handle.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIC24 sourceImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr");
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr(sourceImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// BW8 region form of ConvolPrewitt with destination. It brings back the ConstRef region
        /// and its null check, and follows the same handle order as the matching ConvolPrewittY
        /// overload.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region throws here before anything is logged. The whole-image
                // ConvolPrewitt forms above have no such check, since they take no region.
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImageIntPtr = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Arguments are source, region, destination, in extern-name order. The entry point
                // belongs to the ConvolPrewitt family, so a copy from the ConvolPrewittY block
                // must change the family name in both log strings and in the call.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImageIntPtr, regionIntPtr, destinationImageIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }

        /// <summary>
        /// BW8 region form of ConvolPrewitt without destination, passing the source and region
        /// handles.
        /// </summary>
        public static void ConvolPrewitt(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageIntPtr = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles, source then region, with only the region checked for null
                // beforehand.
                IntPtr newErrorIntPtrInstance = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImageIntPtr, regionIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The final error check matches every other overload. Removing it would let a
                // failure reported by the native side go unnoticed by the caller.
                EException.CheckThrowFromIntPtr(newErrorIntPtrInstance);

            }
        }
    }
}
