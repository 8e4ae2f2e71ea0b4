/*
 * Wraps native MorphoGradientBox entry points for EROIBW8, EROIBW16 and EROIC24 images, one public
 * overload per native signature. Overloads differ in whether they take an EFrame, a destination
 * image, and one or two unsigned half-kernel sizes. Each one opens a CsWrapper.DranelorDeleter
 * scope, turns its managed arguments into native handles through InternalValue, and rejects a null
 * region or frame with ArgumentException. It then passes the handles and sizes unchanged to the
 * matching CsWrapper.ExternC function between two debug log lines, and hands the returned pointer
 * to EException.CheckThrowFromIntPtr. No state is kept between calls, so the overloads can be
 * called in any order.
 */
using System;
using NLog;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Two-argument form for 8-bit images, and the only EROIBW8 overload here without an
        /// EFrame. Only the source and region handles reach the native function. There is no
        /// destination or kernel size, so nothing beyond these two handles is chosen in managed
        /// code.
        /// </summary>
        public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region)
        {
            // The DranelorDeleter is created before anything else and disposed when the block
            // exits. That happens on the final return and on any exception thrown inside,
            // including the ArgumentException below and anything raised by the result check.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null sourceImage is not rejected. It becomes IntPtr.Zero and is passed to the
                // native function as is, so how a missing source is handled rests with the native
                // call and the result check.
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is tested only after the source handle has been read. A null region
                // therefore throws after sourceImage.InternalValue has been evaluated, but before
                // any logging or native call.
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                // Region cannot be null at this point, so this expression always takes
                // region.InternalValue.
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // The entry and exit debug lines both name the exact native function. If the
                // native call itself throws, only this first line is written, which shows which
                // call was in progress.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(_internalSourceImage, _internalRegion);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The native result pointer goes to EException.CheckThrowFromIntPtr. The method
                // returns no value of its own, so this check is the only path by which the native
                // outcome reaches the caller.
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit overload with a destination and separate half-kernel width and height. Both sizes
        /// are uint, so they cannot be negative, and they are forwarded unchanged with no range
        /// check in the wrapper; for example, 3 and 1 arrive at the native function as 3 and 1.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Same null-to-IntPtr.Zero mapping as every other overload here. Of the three
                // handles in this overload, only region is guarded against null.
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // The destination is optional at this layer. Null maps to IntPtr.Zero with no
                // ArgumentException, unlike region.
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Arguments go in the order source, region, destination, width, height, which is
                // the same order as the segments of the native function name.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // A failure reported through result surfaces here, after the end-of-call line has
                // already been logged.
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit overload that takes only halfOfKernelWidth. It binds to its own native entry
        /// point with a single size argument, so no height value is produced in managed code.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // With a null region this throws before destinationImage is read and before any
                // native call. The destination is therefore never touched when the region is
                // missing.
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Four arguments are passed here. The uint width is forwarded by value as a 32-bit
                // unsigned integer.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit overload with a destination but no kernel sizes. It calls a separate native
        /// function rather than forwarding to the four- or five-argument overloads, so no size is
        /// supplied from managed code.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // A null destination becomes IntPtr.Zero and is passed on like a real handle. No
                // check is made here.
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(_internalSourceImage, _internalRegion, _internalDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit two-argument form. Only the source and region handles reach the native function,
        /// and there is no destination or size.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // If sourceImage is null and region is not, the call still goes ahead with a zero
                // source handle.
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(_internalSourceImage, _internalRegion);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The result is checked even though the method returns void, so a native failure
                // is not silently dropped.
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// EROIC24 overload with a destination and two half-kernel sizes, mirroring the 16-bit
        /// five-argument form. No overload in this class accepts a source and destination of
        /// different image types, so the compiler rejects mixed pairs.
        /// </summary>
        public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The source handle is read first. A null source becomes IntPtr.Zero rather than
                // an error.
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both sizes are forwarded without clamping. Even uint.MaxValue is passed to the
                // native function as it stands.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// EROIC24 overload with a destination and a width only. It uses its own native function,
        /// which takes one size argument.
        /// </summary>
        public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // The destination may be null and is then sent as IntPtr.Zero.
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// EROIC24 overload with a destination and no sizes. The native function receives exactly
        /// three handles.
        /// </summary>
        public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(_internalSourceImage, _internalRegion, _internalDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Failures surface only through this check, after both debug lines have been
                // written.
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// EROIC24 two-argument form. It passes only the source and region handles.
        /// </summary>
        public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                // Region has already been checked, so this always reads region.InternalValue.
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(_internalSourceImage, _internalRegion);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 8-bit overload that adds an EFrame between region and destination, along with two
        /// half-kernel sizes. The frame is mandatory in the same way as region.
        /// </summary>
        public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // Frame is checked after region. When both are null, the exception names 'region',
                // and the frame is never examined.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                // Frame is non-null here, so this always takes frame.InternalValue.
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Unlike region and frame, the destination is not validated. Null passes through
                // as IntPtr.Zero.
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order source, region, frame, destination, width, height must match
                // the native signature. Reordering would compile, because handles and sizes are
                // passed positionally.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalFrame, _internalDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 8-bit frame overload with a destination and a width only. Its native function takes one
        /// size argument.
        /// </summary>
        public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // A null frame throws ArgumentException before the destination is read and before
                // any logging.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalFrame, _internalDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 8-bit frame overload with a destination and no sizes. The native function receives four
        /// handles.
        /// </summary>
        public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                // A null destination is sent as IntPtr.Zero without complaint.
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(_internalSourceImage, _internalRegion, _internalFrame, _internalDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 8-bit frame overload without a destination. Only source, region and frame handles are
        /// passed.
        /// </summary>
        public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // Frame is validated after region, so a call with both null reports 'region'
                // first.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(_internalSourceImage, _internalRegion, _internalFrame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The native result is checked here before returning. Any exception it raises
                // leaves the DranelorDeleter scope through its disposal.
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit frame overload with a destination and both half-kernel sizes. It takes six
        /// arguments, the largest signature in this class.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                // Both region and frame must be non-null. Each check throws ArgumentException
                // naming its own argument.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height go to the native function exactly as given, with no validation
                // in the wrapper.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalFrame, _internalDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit frame overload with a destination and a width only. It binds to a native entry
        /// point with one size argument.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Five arguments: three handles, an optional destination, and the width.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(_internalSourceImage, _internalRegion, _internalFrame, _internalDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit frame overload with a destination and no kernel sizes.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                // As elsewhere, the destination may be null and then becomes IntPtr.Zero.
                var _internalDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(_internalSourceImage, _internalRegion, _internalFrame, _internalDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }


        /// <summary>
        /// 16-bit frame overload without a destination. Only source, region and frame handles are
        /// forwarded.
        /// </summary>
        public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var _internalSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                };
                var _internalRegion = region == null ? IntPtr.Zero : region.InternalValue;
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                };
                // Frame is guaranteed non-null here after the check above.
                var _internalFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(_internalSourceImage, _internalRegion, _internalFrame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // A failure reported by the native call is raised here after the end-of-call debug
                // line, and the DranelorDeleter is still disposed on the way out.
                EException.CheckThrowFromIntPtr(result);
                return;
            }
        }

    }
}
