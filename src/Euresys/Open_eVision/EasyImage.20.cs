/*
 * Exposes static EasyImage overloads, ConvolGradient and ConvolSobelX, that each forward to
 * exactly one native entry point in CsWrapper.ExternC. Every method follows the same path. It
 * turns its managed arguments into IntPtr handles through InternalValue and rejects a null region
 * or frame with ArgumentException before any native work. It then logs a debug line, calls the
 * entry point, logs again and passes the returned IntPtr to EException.CheckThrowFromIntPtr. The
 * overloads differ only in pixel type (EROIBW8, EROIBW16, EROIC24), in which of destination image,
 * region and frame they take, and in the entry point they call. The class holds no fields, and
 * each call creates its own CsWrapper.DranelorDeleter.
 */
using System;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Runs ConvolGradient on 8-bit ROIs restricted by a region and a frame, with an explicit
        /// destination. Region and frame must be non-null, while either image may be null and is
        /// then sent as IntPtr.Zero. The method returns nothing; anything the native side reports
        /// comes back only through the IntPtr handed to EException.CheckThrowFromIntPtr.
        /// </summary>
        public static void ConvolGradient(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // The using block disposes the DranelorDeleter on every exit path, including the
            // ArgumentException throws below and any exception raised by CheckThrowFromIntPtr, so
            // nothing scoped to it outlives the call.
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected here; it becomes IntPtr.Zero, and the native
                // symbol marks this argument as a pointer (Ptr), so the null case is left to the
                // native side.
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // object.Equals(region, null) is true only when region is a null reference, and it
                // calls no == operator the type may define. The region check runs before the frame
                // check, so when both are null the message names 'region'.
                if (object.Equals(region, null))
                {
                    // This throws plain ArgumentException rather than ArgumentNullException, so a
                    // caller that catches only ArgumentNullException will not see it. The throw
                    // happens before any handle reaches native code, and no log line has been
                    // written yet.
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Past the guard, region is non-null, so this always reads region.InternalValue;
                // the IntPtr.Zero branch cannot be taken here.
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                // Frame is matched to a ConstRef slot in the native symbol, which is why it is
                // guarded like region while the two Ptr image arguments are not. Example: region
                // set and frame null throws with 'frame' in the message.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                // The destination handle is read last, after both guards, so a null region or
                // frame throws before InternalValue is touched on either image's wrapper beyond
                // the source.
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // This log text repeats the ExternC symbol name character for character. Renaming
                // or retargeting the entry point means updating both Debug strings along with the
                // call, or the log will name the wrong function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // The argument order source, region, frame, destination matches the order of type
                // tokens in the symbol name (EROIBW8Ptr, ERegionConstRef, EFrameConstRef,
                // EROIBW8Ptr); swapping handles would still compile, since all are IntPtr.
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImageTemp, regionTemp, frameTemp, destinationImageTemp);
                // "End of call" is logged before the result is checked. If the native call returns
                // an error result, both log lines appear and the exception follows. If the native
                // call never returns, only the "Performing" line is left.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // resultTemp is the only output of the native call, and nothing else in the method
                // reads it, so any failure reporting for this overload rests on this call.
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// Same as the four-argument ConvolGradient but with no destination. Only three handles
        /// reach a distinct entry point, whose symbol lacks the trailing EROIBW8Ptr token.
        /// </summary>
        public static void ConvolGradient(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                // As in the other overloads, a null source yields IntPtr.Zero without a managed
                // exception.
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three arguments, source, region and frame, in the order of the symbol's type
                // tokens; no destination handle exists for the native side to receive.
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImageTemp, regionTemp, frameTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Any error from the three-argument native call surfaces here, after both log
                // lines.
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The 16-bit counterpart of the first ConvolGradient overload, with the same guards, the
        /// same order and the same nullability, differing only in the EROIBW16 types and the entry
        /// point.
        /// </summary>
        public static void ConvolGradient(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                // A null 16-bit source passes through as IntPtr.Zero.
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Reached only with a non-null region, since the throw above ends the method
                // otherwise.
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                // A null 16-bit destination is sent as IntPtr.Zero; the managed side does not
                // check that source and destination differ or match in size.
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImageTemp, regionTemp, frameTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Both log lines have been written by the time this check can throw.
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// 16-bit ConvolGradient without a destination; its entry point receives three handles.
        /// </summary>
        public static void ConvolGradient(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is guarded first, then frame, so a call with both null always reports
                // 'region'.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The symbol ends in EFrameConstRef, which is why only three IntPtrs are passed.
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImageTemp, regionTemp, frameTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// ConvolGradient for EROIC24 images with an explicit destination, following the same
        /// guard, log, call and check sequence as the BW8 and BW16 forms.
        /// </summary>
        public static void ConvolGradient(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Color images go through the same region guard; the pixel type does not change
                // the argument checks.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Both EROIC24 handles may be IntPtr.Zero; only region and frame are enforced.
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImageTemp, regionTemp, frameTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// EROIC24 ConvolGradient without a destination, calling the three-argument C24 entry
        /// point.
        /// </summary>
        public static void ConvolGradient(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // By here region and frame are both non-null, so their handles come from
                // InternalValue.
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImageTemp, regionTemp, frameTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Errors from the C24 native call are surfaced here like the others.
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The simplest ConvolSobelX form, with no region or frame. The method has no guards, so it
        /// never throws ArgumentException. Example: ConvolSobelX(null, null) sends IntPtr.Zero
        /// twice, and any outcome comes from the native result.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                // Source and destination are converted in parameter order; neither conversion can
                // throw for null.
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // Two IntPtrs, matching the two EROIBW8Ptr tokens in the symbol.
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceImageTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The single-argument form passes only the source handle to its own entry point; no
        /// destination handle is given.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                // With a null source, the native call receives IntPtr.Zero as its only argument.
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr(sourceImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIBW16 two-image ConvolSobelX, unguarded like its BW8 counterpart.
        /// </summary>
        public static void ConvolSobelX(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The destination may be null and is then sent as IntPtr.Zero.
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourceImageTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIBW16 source-only ConvolSobelX; its one handle goes to the single-pointer BW16
        /// entry point.
        /// </summary>
        public static void ConvolSobelX(EROIBW16 sourceImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr(sourceImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIC24 two-image ConvolSobelX, with no managed argument checks.
        /// </summary>
        public static void ConvolSobelX(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourceImageTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                // Errors from the C24 two-pointer call surface only through this check.
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIC24 source-only ConvolSobelX.
        /// </summary>
        public static void ConvolSobelX(EROIC24 sourceImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr(sourceImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// ConvolSobelX restricted by a region, with a destination. Only region is guarded here,
        /// since there is no frame parameter. Example: a non-null region with null source and
        /// destination reaches native code with two IntPtr.Zero handles.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The same reference-null test as in ConvolGradient; it is the sole managed
                // rejection in this overload.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Argument order source, region, destination follows the symbol's EROIBW8Ptr,
                // ERegionConstRef, EROIBW8Ptr tokens.
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImageTemp, regionTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The region-restricted BW8 ConvolSobelX without a destination; two handles reach native
        /// code.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    // The throw ends the method before any logging, so a rejected call leaves no
                    // debug output.
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImageTemp, regionTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIBW16 region-restricted ConvolSobelX with a destination.
        /// </summary>
        public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                // The destination handle is read only after the region guard passes.
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImageTemp, regionTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIBW16 region-restricted ConvolSobelX without a destination.
        /// </summary>
        public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImageTemp, regionTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIC24 region-restricted ConvolSobelX with a destination.
        /// </summary>
        public static void ConvolSobelX(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                // A null C24 destination becomes IntPtr.Zero.
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImageTemp, regionTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The EROIC24 region-restricted ConvolSobelX without a destination.
        /// </summary>
        public static void ConvolSobelX(EROIC24 sourceImage, ERegion region)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(sourceImageTemp, regionTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // The only error channel for this overload is the returned IntPtr checked here.
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// ConvolSobelX restricted by both a region and a frame, with a destination. This form
        /// exists only for EROIBW8. Region and frame are checked in that order before any handle is
        /// sent.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                // The frame guard comes after the region has been converted, but a throw here
                // still happens before any native call or log line.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                var destinationImageTemp = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four handles in the order of the symbol's type tokens; the two ConstRef slots
                // are always non-zero by this point.
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImageTemp, regionTemp, frameTemp, destinationImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }

        /// <summary>
        /// The region-and-frame BW8 ConvolSobelX without a destination; three handles reach native
        /// code.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (var disposeElements = new CsWrapper.DranelorDeleter())
            {
                var sourceImageTemp = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var regionTemp = region == null ? IntPtr.Zero : region.InternalValue;
                // Frame is the second and last guard; with region set and frame null, the message
                // names 'frame'.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameTemp = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                var resultTemp = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(sourceImageTemp, regionTemp, frameTemp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Any native failure from the last overload surfaces here, after the using block's
                // deleter is still in scope; disposal follows when the block exits.
                EException.CheckThrowFromIntPtr(resultTemp);
            }
        }
    }
}
