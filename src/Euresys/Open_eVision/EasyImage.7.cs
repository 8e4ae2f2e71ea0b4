/*
 * Exposes the EasyImage Threshold overloads as thin bridges to native entry points, one entry
 * point per parameter list, for EROIBW8 and EROIBW16 images, optionally limited by an ERegion and
 * an EFrame. Every overload follows the same path. It opens a DranelorDeleter scope and turns each
 * wrapper argument into an IntPtr through InternalValue. It rejects a null region or frame with
 * ArgumentException, then logs a debug line. It invokes the matching CsWrapper.ExternC delegate,
 * logs again, and hands the returned pointer to EException.CheckThrowFromIntPtr. No state is
 * shared between calls, and no pixel work happens in this managed code.
 */
namespace Euresys.Open_eVision {
    using System;
    
    
    public static partial class EasyImage {
        
        /// <summary>
        /// Fullest EROIBW8 overload. All six arguments reach the native entry point in declaration
        /// order: threshold as a 32-bit unsigned value and lowValue as an 8-bit one, matching the
        /// NewUnsignedInteger32 and NewUnsignedInteger8 suffixes of the entry point's name. The
        /// method returns nothing itself. The entry point's name marks the source as ConstPtr and
        /// the destination as Ptr, the only image argument not marked const.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW8 destinationImage, uint threshold, byte lowValue) {
            // The DranelorDeleter is bound in a using block, so its Dispose runs on every exit
            // from this method: a normal return, the ArgumentException for a null region or frame,
            // and any exception raised by EException.CheckThrowFromIntPtr.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                // There is no managed null check for the source. A null sourceImage becomes
                // IntPtr.Zero and is passed on unchanged, so the native call, not this method, is
                // what meets a null source.
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                // The static object.Equals returns true when region is null, so a null region
                // stops here with ArgumentException, before any debug line is logged and before
                // the native call. The source pointer has already been read by this point.
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                // Frame is checked after region. When both are null, the caller sees the message
                // naming region, never the one naming frame.
                if ((true == object.Equals(frame, null))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__frame;
                // The frame pointer is read only after its check passes. A call that fails on
                // frame has touched region.InternalValue but sent nothing across.
                __emphasis_param__frame = ((null == frame) ? System.IntPtr.Zero : frame.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                // The destination is converted like the source, with no null check: a null
                // destinationImage becomes IntPtr.Zero.
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // The three literals join with + into one message whose name part spells exactly
                // the ExternC member invoked below. For example, "...EROIBW" + "8ConstPtr..."
                // gives "EROIBW8ConstPtr", and "EFrameConstR" + "ef_..." gives "EFrameConstRef".
                // Renaming the entry point needs the same change here and in the end-of-call line.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstR" +
                            "ef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                // Arguments go in positionally: source, region, frame, destination, threshold,
                // lowValue. Because lowValue is a byte, a level above 255 cannot be expressed
                // through this overload. The return value is kept as an IntPtr named exception and
                // is not treated as a result.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__frame, __emphasis_param__destinationImage, threshold, lowValue);
                // This line is reached only if Invoke returns. If Invoke throws in managed code,
                // this line is skipped and only the "Performing call" line appears in the debug
                // log.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstR" +
                            "ef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                // The returned pointer is checked last, after the end-of-call log, so both debug
                // lines are written before the pointer is examined. The check runs inside the
                // using block, before the DranelorDeleter is disposed.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Same as the overload above, minus lowValue. No default is filled in here: the call goes
        /// to a separate entry point whose name ends at NewUnsignedInteger32 and takes five
        /// arguments. Whatever value the native side uses in place of lowValue is decided outside
        /// this method.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW8 destinationImage, uint threshold) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                // sourceImage.InternalValue is read before either argument check. For a non-null
                // source, that getter therefore runs even on calls that then fail with
                // ArgumentException.
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                // A null frame throws here with region already converted. Nothing has been sent to
                // the native side or logged yet, so a failed check leaves no trace in the debug
                // log.
                if ((true == object.Equals(frame, null))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__frame;
                __emphasis_param__frame = ((null == frame) ? System.IntPtr.Zero : frame.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // The message name ends in NewUnsignedInteger32, one suffix shorter than in the
                // six-argument overload, matching the entry point invoked on the next line.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstR" +
                            "ef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five arguments: source, region, frame, destination, threshold. Because threshold
                // is a uint, a negative int from the caller needs an explicit cast, and an
                // unchecked cast such as unchecked((uint)(-1)) arrives as 4294967295.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__frame, __emphasis_param__destinationImage, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstR" +
                            "ef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The method returns void, so whether this line throws is the only outcome the
                // method itself reports to its caller.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Bare EROIBW8 overload with region and frame but no threshold parameter. The entry point
        /// takes only the four pointers, so the threshold used is not chosen anywhere in this
        /// managed code.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW8 destinationImage) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                // Even without numeric arguments, region and frame remain mandatory here; only the
                // two images may be null.
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                if ((true == object.Equals(frame, null))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__frame;
                __emphasis_param__frame = ((null == frame) ? System.IntPtr.Zero : frame.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // Again three literals. The last one completes "EFrameConstR" into
                // "EFrameConstRef" and ends the name at EROIBW8Ptr, the destination pointer.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstR" +
                            "ef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four IntPtr arguments and nothing else; unlike the overloads around it, this
                // signature carries no value-type argument.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__frame, __emphasis_param__destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstR" +
                            "ef_Euresys_Open_eVision_EROIBW8Ptr");
                // The returned pointer is checked as in every overload, even though no numbers
                // were passed.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Fullest EROIBW16 overload without region or frame: source, destination, a uint
        /// threshold, ushort lowValue and highValue, and a float relativeThreshold. Compared with
        /// the EROIBW8 overloads above, it adds highValue and relativeThreshold. It contains no
        /// ArgumentException check, so both images may be null.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue, ushort highValue, float relativeThreshold) {
            // The using scope covers both pointer conversions, the two log lines, the native call
            // and the check, so the DranelorDeleter outlives the native call.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                // With no argument checks in this overload, both images may be null, and each then
                // travels as IntPtr.Zero.
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInte" +
                            "ger16_NewUnsignedInteger16_Float32");
                // lowValue and highValue are ushort, matching NewUnsignedInteger16, so the type
                // limits each to 0 through 65535, while threshold stays a uint. relativeThreshold
                // goes through as a C# float, the 32-bit value named by the Float32 suffix.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32.Invoke(__emphasis_param__sourceImage, __emphasis_param__destinationImage, threshold, lowValue, highValue, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInte" +
                            "ger16_NewUnsignedInteger16_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Drops relativeThreshold and calls a five-argument entry point; the managed code supplies
        /// no value for the dropped float.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue, ushort highValue) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // The message name ends in two NewUnsignedInteger16 suffixes, one each for
                // lowValue and highValue, as the invoked member's name does.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInte" +
                            "ger16_NewUnsignedInteger16");
                // The argument order is source, destination, threshold, lowValue, highValue.
                // Swapping lowValue and highValue at a call site compiles without complaint
                // because both are ushort.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16.Invoke(__emphasis_param__sourceImage, __emphasis_param__destinationImage, threshold, lowValue, highValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInte" +
                            "ger16_NewUnsignedInteger16");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Keeps lowValue but not highValue. highValue is not a parameter here, so this overload
        /// has no way to set it.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInte" +
                            "ger16");
                // Four arguments reach the entry point: two pointers, then threshold as a uint and
                // lowValue as a ushort.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16.Invoke(__emphasis_param__sourceImage, __emphasis_param__destinationImage, threshold, lowValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInte" +
                            "ger16");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Source, destination and threshold only; threshold is the sole number passed.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // Only two literals make up this message because the name is shorter. Together
                // they read
                // ...EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32, the
                // member invoked below.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(__emphasis_param__sourceImage, __emphasis_param__destinationImage, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // As in the other overloads, the check follows the end-of-call log inside the
                // using block.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Simplest overload in the file: two images, no numbers, no argument checks. The native
        /// entry point receives just two pointers, either of which may be IntPtr.Zero.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                // The return pointer is captured even for this two-pointer call and goes through
                // the same check as the richer overloads.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__emphasis_param__sourceImage, __emphasis_param__destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Adds an ERegion to the fullest EROIBW16 form. This group has no EFrame parameter, so
        /// region is the one argument that can cause an ArgumentException.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue, ushort highValue, float relativeThreshold) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                // Only region is checked; source and destination may still be null.
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                // Seven arguments, in the order source, region, destination, threshold, lowValue,
                // highValue, relativeThreshold. Region sits between the two images, as
                // ERegionConstRef sits before EROIBW16Ptr in the entry point's name.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__destinationImage, threshold, lowValue, highValue, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Region form without relativeThreshold; calls the six-argument entry point.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue, ushort highValue) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // The break between the second and third literals falls at "...EROIBW16Ptr" +
                // "_NewUnsignedInteger32", so the underscore belongs to the third piece. Any
                // re-split must keep the joined text equal to the invoked member's name.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__destinationImage, threshold, lowValue, highValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Region form with threshold and lowValue only.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32_NewUnsignedInteger16");
                // Five arguments; the ushort lowValue comes last, as the NewUnsignedInteger16
                // suffix ending the name shows.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__destinationImage, threshold, lowValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32_NewUnsignedInteger16");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Region form with threshold as its only number.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32");
                // Four arguments: three pointers followed by the uint threshold.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__destinationImage, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Region form with no numbers: three pointers go to the native call, and region is still
        /// rejected when null.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "");
                // The entry point's name stops at EROIBW16Ptr, so only the source, region and
                // destination pointers are passed.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__destinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" +
                            "");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Fullest overload in the file: EROIBW16 images plus both ERegion and EFrame and all four
        /// numeric values, eight arguments in all. It mirrors the first EROIBW8 overload, with
        /// highValue and relativeThreshold added.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue, ushort highValue, float relativeThreshold) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                // Region and frame are both required in this group and are checked in that order,
                // as in the EROIBW8 overloads; source and destination are not checked.
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                if ((true == object.Equals(frame, null))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__frame;
                __emphasis_param__frame = ((null == frame) ? System.IntPtr.Zero : frame.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                // Four literals are used here because this name is the longest. "EFrameConst" +
                // "Ref" and "NewUnsignedInteger16_" + "NewUnsignedInteger16_Float32" join across
                // the breaks.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConst" +
                            "Ref_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_" +
                            "NewUnsignedInteger16_Float32");
                // Eight arguments: source, region, frame, destination, threshold, lowValue,
                // highValue, relativeThreshold. relativeThreshold is the only floating-point
                // argument; an int passed there converts implicitly to float, while a double needs
                // an explicit cast.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__frame, __emphasis_param__destinationImage, threshold, lowValue, highValue, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConst" +
                            "Ref_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_" +
                            "NewUnsignedInteger16_Float32");
                // A throw from this check still leaves the using block, so the DranelorDeleter is
                // disposed on that path too.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Region-and-frame form without relativeThreshold; the seven-argument entry point receives
        /// the two ushort levels last.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue, ushort highValue) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                if ((true == object.Equals(frame, null))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__frame;
                __emphasis_param__frame = ((null == frame) ? System.IntPtr.Zero : frame.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConst" +
                            "Ref_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_" +
                            "NewUnsignedInteger16");
                // The argument list matches the eight-argument call above with relativeThreshold
                // removed from the end.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__frame, __emphasis_param__destinationImage, threshold, lowValue, highValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConst" +
                            "Ref_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_" +
                            "NewUnsignedInteger16");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
        
        /// <summary>
        /// Region-and-frame form that keeps threshold and lowValue; highValue and relativeThreshold
        /// are not parameters.
        /// </summary>
        public static void Threshold(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW16 destinationImage, uint threshold, ushort lowValue) {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr __emphasis_param__sourceImage;
                __emphasis_param__sourceImage = ((null == sourceImage) ? System.IntPtr.Zero : sourceImage.InternalValue);
                if ((true == object.Equals(region, null))) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__region;
                __emphasis_param__region = ((null == region) ? System.IntPtr.Zero : region.InternalValue);
                if ((true == object.Equals(frame, null))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr __emphasis_param__frame;
                __emphasis_param__frame = ((null == frame) ? System.IntPtr.Zero : frame.InternalValue);
                System.IntPtr __emphasis_param__destinationImage;
                __emphasis_param__destinationImage = ((null == destinationImage) ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConst" +
                            "Ref_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                // Six arguments; the call ends at lowValue, so no highValue or relativeThreshold
                // is passed from here.
                System.IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16.Invoke(__emphasis_param__sourceImage, __emphasis_param__region, __emphasis_param__frame, __emphasis_param__destinationImage, threshold, lowValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW" +
                            "16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConst" +
                            "Ref_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                // Last step of the last overload: the returned pointer is checked, and the using
                // block then disposes the DranelorDeleter whether or not the check throws.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
}
