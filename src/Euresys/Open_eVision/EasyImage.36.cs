/*
 * Forwards box-kernel opening requests on EROIBW8, EROIBW16 and EROIC24 images to native exports,
 * with one export per overload signature. Every overload follows the same order. It opens a using
 * scope with a CsWrapper.DranelorDeleter and reads each wrapper's InternalValue handle. It rejects
 * a null region, and a null frame where one is taken, with ArgumentException. It then logs, calls
 * the export, logs again and hands the returned pointer to EException.CheckThrowFromIntPtr. No
 * state is kept between calls, and overloads that omit kernel sizes or the destination call a
 * different export rather than filling in values here.
 */
using System;
using System.Security;
using System.Drawing.Imaging;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region, Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The using block makes sure the DranelorDeleter is disposed on every exit path,
            // including the ArgumentException below and any exception from CheckThrowFromIntPtr.
            // It is created before any handle is read, so its scope covers the whole native call.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null sourceImage is not rejected: it becomes IntPtr.Zero and is passed on as
                // is, while region is checked right after.
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                // Region is required in every overload. The throw is a plain ArgumentException,
                // not ArgumentNullException, so a catch clause for ArgumentNullException alone
                // will not catch it.
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                // A null destinationImage gets no managed check and reaches the export as
                // IntPtr.Zero.
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // The logged text spells out the export called on the next line, so rename both
                // together or the debug log will name the wrong function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both uint values go across unchanged. Being unsigned they cannot be negative,
                // and no upper bound is checked here, so anything from 0 to 4294967295 reaches the
                // native call.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_this, _region, _destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                // This log runs before the result is checked, so it appears even when the returned
                // pointer reports a failure.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The returned pointer is used only here. The check runs inside the using scope,
                // so the deleter is disposed after it, whether or not it throws.
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region, Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // This overload has the same steps as the five-argument EROIBW16 one but takes no
            // kernel height. Its export has no height parameter, so no height value is supplied
            // from managed code.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                // As above, a null destination is still passed, as IntPtr.Zero.
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Only the width crosses the boundary. For example, OpenBox(src, region, dst, 3)
                // passes 3 and nothing for height.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(_this, _region, _destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region, Open_eVision.EROIBW16 destinationImage)
        {
            // Neither kernel size is taken. The three-argument export receives only the source,
            // region and destination handles.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                // This check is identical to the other overloads, so a null region fails before
                // any logging or native call.
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Whatever kernel size applies here is not chosen in managed code, because no size
                // argument is passed.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(_this, _region, _destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region)
        {
            // No destination is taken, and none is passed to the export at all. This differs from
            // the overloads above, where a null destination still travels as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                // Because this check comes before any logging, a failed call leaves no "Performing
                // call" entry in the debug log.
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Only two handles are passed, the source and the region.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(_this, _region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIC24 sourceImage, Open_eVision.ERegion region, Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This group mirrors the EROIBW16 overloads with EROIC24 images. The checks and call
            // order are the same, but the handles go to exports whose names carry EROIC24.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null sourceImage becomes IntPtr.Zero here too; no type or size compatibility
                // between source and destination is checked in managed code.
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Argument order is source, region, destination, width, height. All handles are
                // IntPtr, so swapping two would still compile but would hand the export the wrong
                // objects.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_this, _region, _destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Any native failure becomes a managed exception only through this call, after the
                // closing log line has already been written.
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIC24 sourceImage, Open_eVision.ERegion region, Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // This is the EROIC24 width-only variant, which calls an export with no height
            // parameter.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // For example, OpenBox(src, region, dst, 0) passes 0 unchanged, and no managed
                // range check stops it.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(_this, _region, _destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIC24 sourceImage, Open_eVision.ERegion region, Open_eVision.EROIC24 destinationImage)
        {
            // This EROIC24 variant takes no kernel sizes, so only the three handles are passed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                // The destination may be null and is then sent as IntPtr.Zero.
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(_this, _region, _destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIC24 sourceImage, Open_eVision.ERegion region)
        {
            // This EROIC24 variant takes neither a destination nor kernel sizes, and its export
            // receives just the source and region handles.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The two-handle export is distinct from the one used by the three-argument
                // overload, so changing one leaves the other untouched.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(_this, _region);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW8 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame, Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This family adds a required EFrame between region and destination. Its check runs
            // after the region check, so when both are null the region message is the one thrown.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                // Frame gets the same null rule as region, while source and destination stay
                // optional at the managed level.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Frame is non-null here, so its InternalValue is always read.
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The export's parameter order is source, region, frame, destination, width,
                // height, and it differs from the frameless overloads by the extra handle in third
                // place.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_this, _region, _frame, _destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The using scope ends right after this check, so the deleter is disposed after
                // any frame-related failure is raised as well.
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW8 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame, Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // This is the EROIBW8 frame variant without a kernel height, and it calls a
            // five-parameter export.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                // The region check has already passed at this point, so a null frame is the only
                // remaining reason for an ArgumentException.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // For example, OpenBox(src, region, frame, dst, 2) passes the four handles and 2,
                // with no height value.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(_this, _region, _frame, _destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW8 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame, Open_eVision.EROIBW8 destinationImage)
        {
            // This EROIBW8 frame variant takes no kernel sizes, so four handles are passed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                // The destination is optional here as in every overload that takes one.
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Logging and the call use the same export name, so debug output pairs each start
                // entry with the call it describes.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(_this, _region, _frame, _destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW8 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame)
        {
            // This EROIBW8 frame variant takes no destination. The export receives only the
            // source, region and frame handles.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                // The checks run in the same order as in the longer overloads, region first and
                // then frame.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The argument count is three, and nothing stands in for the missing destination.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(_this, _region, _frame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame, Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This is the EROIBW16 frame family, with the same order of checks and arguments as
            // the EROIBW8 frame overloads but routed to EROIBW16 exports.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                // When both region and frame are null, the region exception is thrown first and
                // this check is never reached.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height go last, after the four handles, exactly as the export name
                // lists them.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_this, _region, _frame, _destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame, Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // This is the EROIBW16 frame variant with width only, so the height is not supplied
            // from managed code.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The single uint argument is passed unchanged, with no range check here.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(_this, _region, _frame, _destinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame, Open_eVision.EROIBW16 destinationImage)
        {
            // This EROIBW16 frame variant takes no kernel sizes, so four handles reach the export.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The destination may be IntPtr.Zero here if the caller passed null.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(_this, _region, _frame, _destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

        /// <summary>
        /// Performs an <b>Opening</b> on an image. (Erosion followed by a Dilatation)
        /// </summary>
        public static void OpenBox(Open_eVision.EROIBW16 sourceImage, Open_eVision.ERegion region, Open_eVision.EFrame frame)
        {
            // This EROIBW16 frame variant takes no destination. It is the last overload and has
            // the same using scope, checks, logging and result check as the others.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr _this = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;

                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Only the source, region and frame handles are passed.
                IntPtr func__retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(_this, _region, _frame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // As in every overload, the result check is the final step before the deleter is
                // disposed.
                EException.CheckThrowFromIntPtr(func__retVal);
            }
        }

    }
}
