using System;
using System.Runtime.CompilerServices;
using System.Security;
using NLog;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Returns the smallest gray value greater than or equal to threshold that is an edge between two classes (local maximum).
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">Lower limit of the acceptable threshold</param>
        /// <returns>EHistogramThreshold instance</returns>
        public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, UInt32 threshold)
        {
            // The whole body runs inside this using block, so the DranelorDeleter is disposed on every
            // exit path: normal return, the ArgumentException below, and any exception raised from
            // the native error.
            using (new CsWrapper.DranelorDeleter())
            {
                // Object.Equals with a null second argument is true only for a null reference, so
                // this check does not depend on any equality operator the histogram type may
                // define.
                if (Object.Equals(histogram, null))
                {
                    // A null histogram is rejected before anything is logged or any native call is
                    // made, because this entry point takes the histogram by const reference and
                    // has no null form.
                    throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
                }
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                // The log lines bracket the native call. A "Performing" line with no matching
                // "End" line means the native call itself never returned.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");
                EHistogramThreshold value;
                // The native result arrives through the out parameter and the return value is the
                // native error handle. Value must not be used until that handle has been checked
                // below.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32(out value, local_histogram_, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");
                // This check comes after the closing log line, so a failed call still logs both
                // lines before it throws. When it throws, the caller never sees the out value.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        /// <param name="relativeThreshold">working threshold</param>
        /// <param name="from">lower limit</param>
        /// <param name="to">upper limit</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThreshold(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from, UInt32 to)
        {
            // Every exit, including an exception raised from a native error, disposes the
            // DranelorDeleter.
            using (new CsWrapper.DranelorDeleter())
            {
                // There is no managed null check in this overload. A null histogram reaches the
                // pointer-taking native entry point as IntPtr.Zero, and any rejection comes back
                // as a native error that is raised below.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                // Threshold is passed by ref. It is read as the lower limit of the acceptable
                // threshold, and on return it holds the threshold the engine found. The two
                // averages are written only by the native side.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from, to);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                // If this throws, threshold may already have been overwritten, and the out
                // averages hold whatever the native side left in them.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        /// <param name="relativeThreshold">working threshold</param>
        /// <param name="from">lower limit</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThreshold(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from)
        {
            // The whole body runs inside this block, so every exit path, including a thrown native
            // error, disposes the DranelorDeleter.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null histogram is not rejected here. It is forwarded as IntPtr.Zero, so only
                // the native side decides whether it is an error.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");
                // Same as the overload with from and to, minus the upper limit. The native entry
                // point applies its own bound instead.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");
                // When this throws, the ref threshold and out averages should not be trusted.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        /// <param name="relativeThreshold">working threshold</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThreshold(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");
                // Without from and to, the search range is left to the native entry point.
                // Threshold is both the input limit and the output result.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");
                // If this throws, threshold may already have been modified by the failed call.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThreshold(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");
                // This is the shortest deprecated form. The relative threshold and the range are
                // chosen by the native entry point.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");
                // Native failures surface here, after both log lines have been written.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// Get a threshold on a 16-bit (BW16) histogram
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">Lower limit of the acceptable threshold</param>
        /// <param name="relativeThreshold">Working threshold</param>
        /// <param name="from">Lower limit</param>
        /// <param name="to">Upper limit</param>
        /// <returns>EHistogramThreshold instance</returns>
        public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, UInt32 threshold, float relativeThreshold, UInt32 from, UInt32 to)
        {
            // The null check and every exception below happen inside this block, so the
            // DranelorDeleter is always disposed.
            using (new CsWrapper.DranelorDeleter())
            {
                // This BW16 entry point takes the histogram by const reference, so null is refused
                // in managed code instead of reaching the engine.
                if (Object.Equals(histogram, null))
                {
                    throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
                }
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                EHistogramThreshold value;
                // The parameters are passed in declaration order after the out slot, and the
                // native signature fixes that order. Swapping from and to here would silently
                // change the searched range.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(out value, local_histogram_, threshold, relativeThreshold, from, to);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                // The result is returned only once the native error handle has been checked.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Get a threshold on a 16-bit (BW16) histogram
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">Lower limit of the acceptable threshold</param>
        /// <param name="relativeThreshold">Working threshold</param>
        /// <param name="from">Lower limit</param>
        /// <returns>EHistogramThreshold instance</returns>
        public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, UInt32 threshold, float relativeThreshold, UInt32 from)
        {
            // Every exit path, including the argument check, disposes the DranelorDeleter.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is refused before logging, because the native BW16 entry point expects a
                // reference.
                if (Object.Equals(histogram, null))
                {
                    throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
                }
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");
                EHistogramThreshold value;
                // Omitting the upper limit lets the native entry point pick its own end of the
                // 16-bit range.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32(out value, local_histogram_, threshold, relativeThreshold, from);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");
                // A native failure is raised here, and value is then never returned.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Get a threshold on a 16-bit (BW16) histogram
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">Lower limit of the acceptable threshold</param>
        /// <param name="relativeThreshold">Working threshold</param>
        /// <returns>EHistogramThreshold instance</returns>
        public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, UInt32 threshold, float relativeThreshold)
        {
            // Every exit path, including the argument check, disposes the DranelorDeleter.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is refused in managed code for this reference-taking entry point.
                if (Object.Equals(histogram, null))
                {
                    throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
                }
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");
                EHistogramThreshold value;
                // Without from and to, the native entry point chooses the range to search.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32(out value, local_histogram_, threshold, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");
                // The result is returned only after this check passes.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Get a threshold on a 16-bit (BW16) histogram
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">Lower limit of the acceptable threshold</param>
        /// <returns>EHistogramThreshold instance</returns>
        public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, UInt32 threshold)
        {
            // Every exit path, including the argument check, disposes the DranelorDeleter.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is refused in managed code for this reference-taking entry point.
                if (Object.Equals(histogram, null))
                {
                    throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
                }
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");
                EHistogramThreshold value;
                // Only the lower limit is given. The relative threshold and the range come from
                // the native entry point.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32(out value, local_histogram_, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");
                // A native error is raised here instead of returning an unchecked value.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// 
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        /// <param name="relativeThreshold">working threshold</param>
        /// <param name="from">lower limit</param>
        /// <param name="to">upper limit</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from, UInt32 to)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Unlike the non-deprecated BW16 overloads, this one does no managed null check.
                // Null reaches the native pointer form as IntPtr.Zero.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                // Threshold is read as the lower limit and overwritten with the result found on
                // the 16-bit histogram.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from, to);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                // If this throws, threshold and the averages may hold partial native output.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        /// <param name="relativeThreshold">working threshold</param>
        /// <param name="from">lower limit</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, UInt32 from)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");
                // Without the upper limit, the native entry point picks the end of the range.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");
                // Native failures surface here, after both log lines.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        /// <param name="relativeThreshold">working threshold</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");
                // Without from and to, the range is left to the native entry point. Threshold is
                // both input and output.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");
                // When this throws, the ref and out values should not be used.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Return the smallest gray value greater or equal to 'threshold'
        /// that is an edge between two classes (local maximum)
        /// Works with 16-bit histograms
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="threshold">lower limit of the acceptable threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">average below the threshold</param>
        /// <param name="averageOfPixelsAboveThreshold">average above the threshold</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref UInt32 threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");
                // This is the shortest deprecated BW16 form. The remaining settings are chosen
                // natively.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref(local_histogram_, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");
                // A native error is raised here as an exception.
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }

        /// <summary>
        /// Function to determine isoThreshold
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="from">lower limit</param>
        /// <param name="to">upper limit</param>
        /// <returns>isoThreshold</returns>
        public static EBW8 IsodataThreshold(EBWHistogramVector histogram, UInt32 from, UInt32 to)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // This function has no managed null check. A null histogram becomes IntPtr.Zero
                // for the pointer-taking native entry point, which reports any error itself.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                EBW8 value;
                // The result type is EBW8, so this form yields an 8-bit gray value. Use
                // IsodataThresholdBW16 for 16-bit histograms.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(out value, local_histogram_, from, to);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The isodata value is returned only after the native error check.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Function to determine isoThreshold
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <param name="from">lower limit</param>
        /// <returns>isoThreshold</returns>
        public static EBW8 IsodataThreshold(EBWHistogramVector histogram, UInt32 from)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
                EBW8 value;
                // Only the lower limit is given. The upper limit is chosen by the native entry
                // point.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32(out value, local_histogram_, from);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
                // A native error is raised here instead of returning an unchecked value.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Function to determine isoThreshold
        /// </summary>
        /// <param name="histogram">Normalized histogram</param>
        /// <returns>isoThreshold</returns>
        public static EBW8 IsodataThreshold(EBWHistogramVector histogram)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr");
                EBW8 value;
                // With no limits given, the native entry point decides the range of gray values
                // used.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr(out value, local_histogram_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr");
                // A native error is raised here instead of returning an unchecked value.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Determines a 2-level threshold that minimizes the residuals
        /// for a grey-level image
        /// </summary>
        /// <param name="histogram">The 8-bit grey level histogram</param>
        /// <returns>ETwoLevelsMinResidueThreshold instance</returns>
        public static ETwoLevelsMinResidueThreshold TwoLevelsMinResidueThreshold(EBWHistogramVector histogram)
        {
            // The argument check and the native error check both run inside this block, so the
            // DranelorDeleter is always disposed.
            using (new CsWrapper.DranelorDeleter())
            {
                // The histogram goes to the native side by const reference, so null is refused
                // here before any call is made.
                if (Object.Equals(histogram, null))
                {
                    throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
                }
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef");
                ETwoLevelsMinResidueThreshold value;
                // The whole two-level result comes back in a single out value. The deprecated
                // overload below returns the same quantities as separate outputs.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef(out value, local_histogram_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef");
                // The result is returned only after this check passes.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Determines a 2-levels threshold that minimizes the residuals
        /// for a grey-level image
        /// </summary>
        /// <param name="histogram">The 8-bit grey-levels histogram</param>
        /// <param name="firstWhitePixelValue">The threshold target: pixels in input image below this value will be converted to black in target, while pixels in input image with value greater or equal to the threshold will be set to white in target</param>
        /// <param name="averageBlack">The average of pixels under the threshold</param>
        /// <param name="averageWhite">The average of pixels above or equal to the threshold</param>
        /// <returns>The residue of the retained solution</returns>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static float TwoLevelsMinResidueThreshold(EBWHistogramVector histogram, out EBW8 firstWhitePixelValue, out float averageBlack, out float averageWhite)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // This deprecated form does no managed null check. Null reaches the native pointer
                // form as IntPtr.Zero.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref");
                float value;
                // The residue is written to value, and the threshold and both averages are written
                // to the caller's out parameters, all by the native side in one call.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref(out value, local_histogram_, out firstWhitePixelValue, out averageBlack, out averageWhite);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref");
                // If this throws, the out parameters may hold partial native output and the
                // residue is not returned.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Determines a 3-levels threshold for a grey-levels image that minimizes the
        /// residue
        /// </summary>
        /// <param name="histogram">The 8-bit grey level histogram</param>
        /// <returns>EThreeLevelsMinResidueThreshold instance</returns>
        public static EThreeLevelsMinResidueThreshold ThreeLevelsMinResidueThreshold(EBWHistogramVector histogram)
        {
            // The argument check and the native error check both run inside this block, so the
            // DranelorDeleter is always disposed.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is refused in managed code, because the native entry point takes a const
                // reference.
                if (Object.Equals(histogram, null))
                {
                    throw new ArgumentException("Invalid argument 'histogram', null is not allowed.");
                }
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef");
                EThreeLevelsMinResidueThreshold value;
                // The two thresholds and three averages come back together in one out value.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef(out value, local_histogram_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef");
                // The result is returned only after this check passes.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// This function is deprecated
        /// 
        /// Determines a 3-levels threshold for a grey-levels image that minimizes the
        /// residue
        /// </summary>
        /// <param name="histogram">The 8-bit grey-levels histogram</param>
        /// <param name="firstGrayPixelValue">The 2 threshold values: pixels in input image below 'firstPixelValue' will be converted to black in target, while pixels in input image with value greater or equal to 'firstPixelValue' and lower than 'secondPixelValue' will be gray in target and pixels with gray level greater or equal to 'secondPixelValue' will be white in target.</param>
        /// <param name="firstWhitePixelValue">The threshold target: pixels in input image below this value will be converted to black in target, while pixels in input image with value greater or equal to the threshold will be set to white in target</param>
        /// <param name="averageBlack">The average of pixels under the threshold</param>
        /// <param name="averageGray">The average of pixels between the thresholds</param>
        /// <param name="averageWhite">The average of pixels above or equal to the threshold</param>
        /// <returns>The residue of the retained solution</returns>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static float ThreeLevelsMinResidueThreshold(EBWHistogramVector histogram, out EBW8 firstGrayPixelValue, out EBW8 firstWhitePixelValue, out float averageBlack, out float averageGray, out float averageWhite)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is not checked here. It is forwarded as IntPtr.Zero to the pointer form.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref");
                float value;
                // The out arguments must stay in this order, because the native signature fixes
                // it: gray threshold, white threshold, then the black, gray and white averages.
                // The residue is written to value.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref(out value, local_histogram_, out firstGrayPixelValue, out firstWhitePixelValue, out averageBlack, out averageGray, out averageWhite);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref");
                // When this throws, none of the out values should be used.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }

        /// <summary>
        /// Function to determine isoThreshold from 16 bit histogram
        /// </summary>
        /// <param name="histogram">16 bit normalized histogram</param>
        /// <param name="from">lower limit</param>
        /// <param name="to">upper limit</param>
        /// <returns>isoThreshold</returns>
        public static EBW16 IsodataThresholdBW16(EBWHistogramVector histogram, UInt32 from, UInt32 to)
        {
            // Every exit path disposes the DranelorDeleter, including exceptions raised from native
            // errors.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is forwarded as IntPtr.Zero, so any rejection happens in the native engine.
                IntPtr local_histogram_ = histogram == null ? IntPtr.Zero : histogram.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                EBW16 value;
                // Unlike IsodataThreshold, the result is an EBW16, so thresholds above the 8-bit
                // range can be represented.
                var __exception__ = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(out value, local_histogram_, from, to);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                // A native error is raised here instead of returning an unchecked value.
                EException.CheckThrowFromIntPtr(__exception__);
                return value;
            }
        }
    }
}
