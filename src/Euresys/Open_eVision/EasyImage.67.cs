/*
 * Forwards each overload to a single native entry point in CsWrapper.ExternC and returns the float
 * that the entry point writes through an out parameter. Every overload takes the same path: it
 * opens a CsWrapper.DranelorDeleter scope and turns each image or mask wrapper into an IntPtr
 * (IntPtr.Zero for null, its InternalValue otherwise). It then logs the symbol, calls the native
 * function, logs again, and passes the returned IntPtr to EException.CheckThrowFromIntPtr before
 * returning the float. Scalar arguments such as the uint count and the EReferenceNoise value go
 * through unchanged. The methods keep no fields, so each call stands on its own at this level.
 */
using Euresys.Open_eVision;

namespace Euresys.Open_eVision
{
    using System;
    using global::System.Runtime.InteropServices;

    public static partial class EasyImage
    {
        /// <summary>
        /// The whole result comes from native code: the three wrappers become handles, and the
        /// float comes back through the out parameter of the matching ExternC function. A null
        /// argument is not rejected here and reaches native code as IntPtr.Zero. The wrapper itself
        /// therefore raises no ArgumentNullException; what a zero handle leads to is decided
        /// natively and reported, if at all, through the status check at the end.
        /// </summary>
        public static float RmsNoise(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 referenceImage, Euresys.Open_eVision.EROIBW8 mask)
        {
            // The DranelorDeleter is disposed when this block exits, whether the method returns
            // normally or the check below throws. Every native call here runs inside that scope,
            // so any new call added to this method should stay inside the block as well.
            using (new CsWrapper.DranelorDeleter())
            {


                // Each wrapper is turned into its raw handle before any logging or native call, so
                // the handle passed below is whatever InternalValue returned at this point.
                // Example: a null sourceImage gives IntPtr.Zero; a wrapper whose InternalValue is
                // handle H gives H.
                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                // The mask is an EROIBW8 while both images are EROIBW16, and it is converted the
                // same way. Passing null sends IntPtr.Zero in the mask slot of this masked entry
                // point rather than selecting a mask-free native function.
                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                // The debug line names the exact native symbol, so a log shows which overload ran.
                // Nothing ties this string to the ExternC call below, so both must be edited
                // together if the entry point changes.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                // No initial value is needed: as an out argument it counts as definitely assigned
                // once the native call returns, and the compiler rejects any read before that.
                float resultValue;
                // Argument order must match the native signature: the out result comes first, then
                // the source, reference and mask handles. Swapping source and reference would
                // still compile, since all are IntPtr, but would send the images to the wrong
                // native parameters.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out resultValue, local_sourceImage, local_referenceImage, local_mask);
                // This line is written as soon as the native function returns, before its status
                // is examined, so seeing it in a log does not mean the call succeeded.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");

                // The status must be checked before resultValue is used. If CheckThrowFromIntPtr
                // throws, the method leaves through the exception, and whatever the native side
                // left in the out value is discarded.
                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Color overload with an explicit EReferenceNoise. The enum is not validated in this
        /// method and travels to native code as given.
        /// </summary>
        public static float RmsNoise(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 referenceImage, Euresys.Open_eVision.EROIBW8 mask, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                // The reference is converted independently of the source, so nothing here checks
                // that the two color images agree in size or format; any such rule can only be
                // applied by the native function.
                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // referenceNoise is passed by value in the last position. A value cast from an
                // integer outside the enum's named members, for example (EReferenceNoise)99, would
                // still be forwarded unchanged, because C# enum casts are not range-checked.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, local_mask, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// This matches the previous overload minus referenceNoise, but it does not forward to that
        /// overload with a default value. It calls its own native entry point, so whatever applies
        /// when no reference-noise argument is given is decided on the native side.
        /// </summary>
        public static float RmsNoise(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 referenceImage, Euresys.Open_eVision.EROIBW8 mask)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                float resultValue;
                // The native symbol differs from the four-argument color call only in its trailing
                // part. Code copied between these two overloads must keep the right symbol in the
                // call and in both log lines.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out resultValue, local_sourceImage, local_referenceImage, local_mask);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");

                // As elsewhere, the check sits between the end log and the return, so a failing
                // native call never hands a number back to the caller.
                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Takes an 8-bit source and a 16-bit reference plus a count instead of a mask. Only the
        /// two images go through handle conversion; count and referenceNoise are plain values.
        /// </summary>
        public static float RmsNoise(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW16 referenceImage, uint count, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // count is a uint, so a negative number cannot be passed without an explicit cast;
                // an unchecked cast of -1 would arrive as 4294967295. Zero is forwarded as zero,
                // and any range rule on count is applied natively, if anywhere.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, count, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Count overload without referenceNoise. It again binds to a separate native entry rather
        /// than supplying a default argument.
        /// </summary>
        public static float RmsNoise(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW16 referenceImage, uint count)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32");
                float resultValue;
                // Example: RmsNoise(src, refImg, 4) sends the out slot first, then src's handle,
                // refImg's handle and 4, in that order.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32(out resultValue, local_sourceImage, local_referenceImage, count);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// First of the SignalNoiseRatio overloads. Its marshalling matches RmsNoise step for step:
        /// two image handles and the enum, with no mask.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // The enum follows the two handles, mirroring the parameter order in the native
                // symbol name; reordering either side alone would break the binding.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Two-image form with neither enum nor mask. Both wrappers must be EROIBW8 for overload
        /// resolution to choose this method.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 referenceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                float resultValue;
                // Either image may be null, and each becomes IntPtr.Zero independently, so a call
                // with only the reference null still reaches native code.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out resultValue, local_sourceImage, local_referenceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// 16-bit version of the two-image call with referenceNoise. Apart from the parameter
        /// types, only the native symbol and the log text differ from the 8-bit overload.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // The enum value is forwarded untouched, exactly as in the 8-bit overload.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// 16-bit two-image form without the enum; it has its own native entry rather than
        /// defaulting referenceNoise.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 referenceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr");
                float resultValue;
                // The out float is the only value returned; the IntPtr status is consumed by the
                // check and never reaches the caller.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr(out resultValue, local_sourceImage, local_referenceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// 24-bit color pair with referenceNoise. No mask is taken here, unlike the masked color
        /// overloads further down.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // Both color handles and the enum are passed in source, reference, enum order
                // after the out slot.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Plain color pair with neither enum nor mask, bound to its own native function.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 referenceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr");
                float resultValue;
                // The result is only meaningful once the check below has passed; reading
                // resultValue before that check would expose values from failed calls.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr(out resultValue, local_sourceImage, local_referenceImage);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Masked 8-bit form, where source, reference and mask are all EROIBW8. Overload resolution
        /// tells it apart from the two-image-plus-enum form by the third argument's type.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 referenceImage, Euresys.Open_eVision.EROIBW8 mask, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                // A null mask becomes IntPtr.Zero and still goes to this masked entry point. To
                // reach the unmasked native function, a caller must use the overload without a
                // mask parameter.
                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // The handles appear in the same source, reference, mask order used by every
                // masked overload in this class.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, local_mask, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Masked 8-bit form without the enum, calling its own native function.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 referenceImage, Euresys.Open_eVision.EROIBW8 mask)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                float resultValue;
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out resultValue, local_sourceImage, local_referenceImage, local_mask);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// The 16-bit masked overloads take an 8-bit mask, the same EROIBW8 mask type that every
        /// masked overload in this class uses.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 referenceImage, Euresys.Open_eVision.EROIBW8 mask, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // Three handles and the enum are forwarded in declaration order after the out
                // slot.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, local_mask, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// 16-bit masked form without the enum.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 referenceImage, Euresys.Open_eVision.EROIBW8 mask)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                float resultValue;
                // The mask handle is passed even when it is IntPtr.Zero; this method has no branch
                // that skips it.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out resultValue, local_sourceImage, local_referenceImage, local_mask);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Color masked form with referenceNoise: two EROIC24 images and an EROIBW8 mask.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 referenceImage, Euresys.Open_eVision.EROIBW8 mask, Euresys.Open_eVision.EReferenceNoise referenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // The enum is the last native argument, after the mask handle.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_sourceImage, local_referenceImage, local_mask, referenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Color masked form without the enum, with its own native entry point.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 referenceImage, Euresys.Open_eVision.EROIBW8 mask)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_sourceImage;
                if (sourceImage == null) local_sourceImage = IntPtr.Zero;
                else local_sourceImage = sourceImage.InternalValue;

                IntPtr local_referenceImage;
                if (referenceImage == null) local_referenceImage = IntPtr.Zero;
                else local_referenceImage = referenceImage.InternalValue;

                IntPtr local_mask;
                if (mask == null) local_mask = IntPtr.Zero;
                else local_mask = mask.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                float resultValue;
                // Argument order is out result, source, reference, mask.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out resultValue, local_sourceImage, local_referenceImage, local_mask);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Parameter names here differ from the matching RmsNoise overload (pSrcImage, pRefImage,
        /// un32Count and eReferenceNoise instead of sourceImage, referenceImage, count and
        /// referenceNoise). Callers using named arguments must use these names, and renaming them
        /// would break such callers.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW8 pSrcImage, Euresys.Open_eVision.EROIBW16 pRefImage, uint un32Count, Euresys.Open_eVision.EReferenceNoise eReferenceNoise)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_pSrcImage;
                if (pSrcImage == null) local_pSrcImage = IntPtr.Zero;
                else local_pSrcImage = pSrcImage.InternalValue;

                IntPtr local_pRefImage;
                if (pRefImage == null) local_pRefImage = IntPtr.Zero;
                else local_pRefImage = pRefImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise");
                float resultValue;
                // This symbol marks its image parameters with Ptr rather than the ConstPtr used by
                // the other overloads. It must stay exactly as declared in ExternC, in the call
                // and in both log strings.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise(out resultValue, local_pSrcImage, local_pRefImage, un32Count, eReferenceNoise);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise");

                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }

        /// <summary>
        /// Count form without the enum. It shares the naming of the previous overload and, like it,
        /// calls its own native function.
        /// </summary>
        public static float SignalNoiseRatio(Euresys.Open_eVision.EROIBW8 pSrcImage, Euresys.Open_eVision.EROIBW16 pRefImage, uint un32Count)
        {
            using (new CsWrapper.DranelorDeleter())
            {


                IntPtr local_pSrcImage;
                if (pSrcImage == null) local_pSrcImage = IntPtr.Zero;
                else local_pSrcImage = pSrcImage.InternalValue;

                IntPtr local_pRefImage;
                if (pRefImage == null) local_pRefImage = IntPtr.Zero;
                else local_pRefImage = pRefImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                float resultValue;
                // Example: SignalNoiseRatio(src, refImg, 0u) forwards 0 as un32Count without any
                // adjustment.
                IntPtr res = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(out resultValue, local_pSrcImage, local_pRefImage, un32Count);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                // The status is checked before the return here too, so a failure surfaces as an
                // exception rather than as a returned float.
                EException.CheckThrowFromIntPtr(res);
                return resultValue;
            }
        }
    }
}
