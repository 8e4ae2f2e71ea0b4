#pragma warning disable 1591

using System;
using Euresys;

namespace Euresys.Open_eVision
{
    #region Class EasyImage

    /// <summary>
    /// Contains utility functions for image processing.
    /// </summary>
    public static partial class EasyImage
    {
        #region PathToImage
        /// <overloads>
        /// <summary>
        /// Extracts pixels at a given position decribed by a path and gives back a sample image.
        /// </summary>
        /// <remarks>
        /// This function gets back samples on points provided by the path. Point coordinates could be fractional.
        /// If it's the case, a linear interpolation is done.
        /// </remarks>
        /// </overloads>
        /// <summary>
        /// Extracts pixels at a given position decribed by a path and gives back a sample image.
        /// </summary>
        /// <param name="sourceImage">
        /// The source image from which pixel value will be from.
        /// </param>
        /// <param name="path">
        /// The path onto which pixels value will be copied to.
        /// The path holds the sample point coordinates.
        /// Its dimension specifies the result image size.
        /// </param>
        /// <exception cref="ArgumentException">The given image is invalid.</exception>
        /// <exception cref="ArgumentException">The given path is invalid.</exception>
        /// <remarks>
        /// This function gets back samples on points provided by the path.
        /// Point coordinates could be fractional. If it's the case, a linear interpolation is done.
        /// </remarks>
        [CLSCompliant(false)]
        public static void PathToImage(EROIBW8 sourceImage, EBW8PathVector path)
        {
            // The whole marshal, call and check sequence sits in the using block, so the
            // DranelorDeleter instance is disposed even when CheckThrowFromIntPtr throws.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_nativePointer;
                // A null image is not rejected here: it is passed to the native side as
                // IntPtr.Zero, and any error comes back through the status pointer checked below.
                if (sourceImage == null)
                {
                    sourceImage_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage_nativePointer = sourceImage.InternalValue;
                }
                
                IntPtr path_nativePointer;
                // A null path likewise reaches the native call as IntPtr.Zero. The sampled result
                // is written into the path object itself, since the method returns nothing.
                if (path == null)
                {
                    path_nativePointer = IntPtr.Zero;
                }
                else
                {
                    path_nativePointer = path.InternalValue;
                }
                
                // The logged name must match the entry point actually called below, or the debug
                // trace points at the wrong native function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr(
                                sourceImage_nativePointer
                                ,
                                path_nativePointer
                                
                            );
                // This end message is logged before the status is checked, so it appears even when
                // the native call reports an error.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr");
                
                // The native side signals failure through the returned pointer rather than by
                // throwing; this turns it into a managed exception.
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Extracts pixels at a given position decribed by a path and gives back a sample image.
        /// </summary>
        /// <param name="sourceImage">
        /// The source image from which pixel value will be from.
        /// </param>
        /// <param name="path">
        /// The path onto which pixels value will be copied to.
        /// The path holds the sample point coordinates.
        /// Its dimension specifies the result image size.
        /// </param>
        /// <exception cref="ArgumentException">The given image is invalid.</exception>
        /// <exception cref="ArgumentException">The given path is invalid.</exception>
        /// <remarks>
        /// This function gets back samples on points provided by the path.
        /// Point coordinates could be fractional. If it's the case, a linear interpolation is done.
        /// </remarks>
        [CLSCompliant(false)]
        public static void PathToImage(EROIBW16 sourceImage, EBW16PathVector path)
        {
            // This is the 16-bit variant, with the same marshal, call and check order as the 8-bit
            // overload.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_nativePointer;
                if (sourceImage == null)
                {
                    sourceImage_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage_nativePointer = sourceImage.InternalValue;
                }
                
                IntPtr path_nativePointer;
                if (path == null)
                {
                    path_nativePointer = IntPtr.Zero;
                }
                else
                {
                    path_nativePointer = path.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr(
                                sourceImage_nativePointer
                                ,
                                path_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Extracts pixels at a given position decribed by a path and gives back a sample image.
        /// </summary>
        /// <param name="sourceImage">
        /// The source image from which pixel value will be from.
        /// </param>
        /// <param name="path">
        /// The path onto which pixels value will be copied to.
        /// The path holds the sample point coordinates.
        /// Its dimension specifies the result image size.
        /// </param>
        /// <exception cref="ArgumentException">The given image is invalid.</exception>
        /// <exception cref="ArgumentException">The given path is invalid.</exception>
        /// <remarks>
        /// This function gets back samples on points provided by the path.
        /// Point coordinates could be fractional. If it's the case, a linear interpolation is done.
        /// </remarks>
        [CLSCompliant(false)]
        public static void PathToImage(EROIC24 sourceImage, EC24PathVector path)
        {
            // This is the 24-bit color variant, with the same marshal, call and check order as the
            // 8-bit overload.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage_nativePointer;
                if (sourceImage == null)
                {
                    sourceImage_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage_nativePointer = sourceImage.InternalValue;
                }
                
                IntPtr path_nativePointer;
                if (path == null)
                {
                    path_nativePointer = IntPtr.Zero;
                }
                else
                {
                    path_nativePointer = path.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr(
                                sourceImage_nativePointer
                                ,
                                path_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        #endregion

        #region ProfileDerivative
        /// <overloads>
        /// <summary>
        /// Computes the derivative of a profile.
        /// </summary>
        /// <remarks>
        /// This function computes the derivative of the profile held in the source
        /// vector by convoluting it with a gaussian kernel. Halogen mask is present 
        /// in used to have a robust solution. This function computes also the gaussian
        /// kernel to ensure a valid profile.
        /// </remarks>
        /// </overloads>
        /// <summary>
        /// Computes the derivative of a profile.
        /// </summary>
        /// <param name="sourceVector">
        /// The vector holding the profile.
        /// </param>
        /// <param name="destinationVector">
        /// The derivative of the given profile.
        /// </param>
        /// <exception cref="ArgumentException">The given sourcevector is invalid.</exception>
        /// <exception cref="ArgumentException">The given destinationvector is invalid.</exception>
        /// <remarks>
        /// This function computes the derivative of the profile held in the source
        /// vector by convoluting it with a gaussian kernel. Halogen mask is present 
        /// in used to have a robust solution. This function computes also the gaussian
        /// kernel to ensure a valid profile.
        /// </remarks>
        [CLSCompliant(false)]
        public static void ProfileDerivative(EBW8Vector sourceVector, EBW8Vector destinationVector)
        {
            // Disposal of the DranelorDeleter instance is tied to this block, so it also happens on
            // the exception path.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceVector_nativePointer;
                // A null source vector goes to the native side as IntPtr.Zero; only the native
                // status reports it.
                if (sourceVector == null)
                {
                    sourceVector_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceVector_nativePointer = sourceVector.InternalValue;
                }
                
                IntPtr destinationVector_nativePointer;
                // The derivative is written into destinationVector by the native call; the method
                // itself returns nothing.
                if (destinationVector == null)
                {
                    destinationVector_nativePointer = IntPtr.Zero;
                }
                else
                {
                    destinationVector_nativePointer = destinationVector.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr(
                                sourceVector_nativePointer
                                ,
                                destinationVector_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
                
                // Failure is reported only through this returned pointer, after the end message
                // has already been logged.
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Computes the derivative of a profile.
        /// </summary>
        /// <param name="sourceVector">
        /// The vector holding the profile.
        /// </param>
        /// <param name="destinationVector">
        /// The derivative of the given profile.
        /// </param>
        /// <exception cref="ArgumentException">The given sourcevector is invalid.</exception>
        /// <exception cref="ArgumentException">The given destinationvector is invalid.</exception>
        /// <remarks>
        /// This function computes the derivative of the profile held in the source
        /// vector by convoluting it with a gaussian kernel. Halogen mask is present 
        /// in used to have a robust solution. This function computes also the gaussian
        /// kernel to ensure a valid profile.
        /// </remarks>
        [CLSCompliant(false)]
        public static void ProfileDerivative(EBW16Vector sourceVector, EBW16Vector destinationVector)
        {
            // This is the 16-bit variant of the derivative, with the same null handling and status
            // check.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceVector_nativePointer;
                if (sourceVector == null)
                {
                    sourceVector_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceVector_nativePointer = sourceVector.InternalValue;
                }
                
                IntPtr destinationVector_nativePointer;
                if (destinationVector == null)
                {
                    destinationVector_nativePointer = IntPtr.Zero;
                }
                else
                {
                    destinationVector_nativePointer = destinationVector.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr(
                                sourceVector_nativePointer
                                ,
                                destinationVector_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        #endregion

        #region GetProfilePeaks
        /// <overloads>
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks.
        /// </summary>
        /// <remarks>
        /// This function locates peaks in the profile, only taking into account ones with threshold greater
        /// than the value specified. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        /// </overloads>
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with set minimum amplitude and area.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="minimumAmplitude">
        /// Minimum amplitude used to create a peak.
        /// </param>
        /// <param name="minimumArea">
        /// Minimum area in order to keep created peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile, only taking into account ones with threshold
        /// and amplitude greater than the values specified. A minimum area is taken into account in
        /// order to create a peak. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude, UInt32 minimumArea)
        {
            // The four GetProfilePeaks overload families differ only in how many limits they
            // forward. The shorter overloads do not pass defaults from managed code; each calls
            // its own native entry point.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                // The peak vector is the output: the native call fills it. A null vector is
                // forwarded as IntPtr.Zero rather than rejected here.
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                // The limits are passed unchanged as unsigned 32-bit values, in the order low
                // threshold, high threshold, minimum amplitude, minimum area. No check is made
                // here that low is at most high.
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                                ,
                                highThreshold
                            
                                ,
                                minimumAmplitude
                            
                                ,
                                minimumArea
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                
                // Any error from the native peak search, including invalid vectors, surfaces here
                // as an exception after logging.
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with set minimum amplitude and no minimum area.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="minimumAmplitude">
        /// Minimum amplitude used to create a peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile, only taking into account ones with threshold
        /// and amplitude greater than the values specified. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                // This overload has no minimum area argument and calls a separate native entry
                // point with three unsigned values.
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                                ,
                                highThreshold
                            
                                ,
                                minimumAmplitude
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with no minimum amplitude and area.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum threshold allowed in order to create a peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile, only taking into account ones with threshold greater
        /// than the value specified. Locates peaks in the profile, only taking into account ones with threshold
        /// and amplitude greater than the values specified. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, UInt32 lowThreshold, UInt32 highThreshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Only the two thresholds are forwarded; amplitude and area limits are whatever
                // the native entry point applies.
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                                ,
                                highThreshold
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with no minimum area, amplitude and threshold.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile with threshold greater than the value specified. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, UInt32 lowThreshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32");
                // Only the low threshold is forwarded to this native entry point.
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with no minimum area, amplitude or threshold.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <remarks>
        /// Based on the EdgeToEdge method, this function locates peaks in the profile. 
        /// Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr");
                // No limits are forwarded; the native entry point applies its own.
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with set minimum amplitude and area.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="minimumAmplitude">
        /// Minimum amplitude used to create a peak.
        /// </param>
        /// <param name="minimumArea">
        /// Minimum area in order to keep created peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile, only taking into account ones with threshold
        /// and amplitude greater than the values specified. A minimum area is taken into account in
        /// order to create a peak. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude, UInt32 minimumArea)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                // This is the 16-bit profile variant. The limits are still UInt32, passed in the
                // same order as the 8-bit overload.
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                                ,
                                highThreshold
                            
                                ,
                                minimumAmplitude
                            
                                ,
                                minimumArea
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with set minimum amplitude and no minimum area.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="minimumAmplitude">
        /// Minimum amplitude used to create a peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile, only taking into account ones with threshold
        /// and amplitude greater than the values specified. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, UInt32 lowThreshold, UInt32 highThreshold, UInt32 minimumAmplitude)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                                ,
                                highThreshold
                            
                                ,
                                minimumAmplitude
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with no minimum amplitude and area.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <param name="highThreshold">
        /// Maximum threshold allowed in order to create a peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile, only taking into account ones with threshold greater
        /// than the value specified. Locates peaks in the profile, only taking into account ones with threshold
        /// and amplitude greater than the values specified. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, UInt32 lowThreshold, UInt32 highThreshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                                ,
                                highThreshold
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with no minimum area, amplitude and threshold.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <param name="lowThreshold">
        /// Minimum threshold allowed in order to create a peak.
        /// </param>
        /// <remarks>
        /// This function locates peaks in the profile with threshold greater than the value specified. Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, UInt32 lowThreshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                ,
                                lowThreshold
                            
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        /// <summary>
        /// Based on the EdgeToEdge method, locates peaks with no minimum area, amplitude or threshold.
        /// </summary>
        /// <param name="profile">
        /// The profile that contains the peaks to be detected.
        /// </param>
        /// <param name="peaks">
        /// Array used to store resulting peaks.
        /// </param>
        /// <remarks>
        /// Based on the EdgeToEdge method, this function locates peaks in the profile.
        /// Peaks are divided in four categories: 
        /// -Type 1: grayscale level of background around peak is higher than grayscale level of peak,
        /// -Type 2: grayscale level of background around peak is lower than grayscale level of peak,
        /// -Type 3: pattern is composed of black then white background and grayscale level of peak is higher than grayscale level of backgrounds,
        /// -Type 4: pattern is composed of black then white background and grayscale level of peak is lower than grayscale level of backgrounds.
        /// </remarks>
        [CLSCompliant(false)]
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr profile_nativePointer;
                if (profile == null)
                {
                    profile_nativePointer = IntPtr.Zero;
                }
                else
                {
                    profile_nativePointer = profile.InternalValue;
                }
                
                IntPtr peaks_nativePointer;
                if (peaks == null)
                {
                    peaks_nativePointer = IntPtr.Zero;
                }
                else
                {
                    peaks_nativePointer = peaks.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr");
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr(
                                profile_nativePointer
                                ,
                                peaks_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr");
                
                EException.CheckThrowFromIntPtr(__result0);
                
            }
        }
        #endregion

        #region PixelCompare
        /// <overloads>
        /// <summary>
        /// Computes 0-based number of different pixels.
        /// </summary>
        /// <remarks>
        /// This function compares two images and computes their 0-based number of different pixel.
        /// </remarks>
        /// </overloads>
        /// <summary>
        /// Computes 0-based number of different pixels.
        /// </summary>
        /// <param name="sourceImage0">First image.</param>
        /// <param name="sourceImage1">Second image.</param>
        /// <exception cref="ArgumentException">The given sourceImage0 is invalid.</exception>
        /// <exception cref="ArgumentException">The given sourceImage1 is invalid.</exception>
        /// <exception cref="ArgumentException">The given Images are not the same size.</exception>
        /// <remarks>
        /// This function compares two monochrome 8-bit images pixel by pixel and computes their 0-based number of different pixel.
        /// </remarks>
        [CLSCompliant(false)]
        public static UInt32 PixelCompare(EROIBW8 sourceImage0, EROIBW8 sourceImage1)
        {
            // PixelCompare returns UInt32, which is not a CLS-compliant type; that is why these
            // overloads carry CLSCompliant(false).
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage0_nativePointer;
                // Null images are forwarded as IntPtr.Zero. Invalid or differently sized images
                // are reported by the native status, not checked here.
                if (sourceImage0 == null)
                {
                    sourceImage0_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage0_nativePointer = sourceImage0.InternalValue;
                }
                
                IntPtr sourceImage1_nativePointer;
                if (sourceImage1 == null)
                {
                    sourceImage1_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage1_nativePointer = sourceImage1.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                // The native call fills this through the out parameter. Its value is only returned
                // once the status check has passed.
                UInt32 __ref0;
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(
                                out __ref0
                                ,
                                sourceImage0_nativePointer
                                ,
                                sourceImage1_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
                
                // The native status must be checked before __ref0 is returned. A failed comparison
                // then throws instead of handing back an out value the native side may not have
                // set.
                EException.CheckThrowFromIntPtr(__result0);
                
                return __ref0;
                
            }
        }
        /// <summary>
        /// Computes 0-based number of different pixels.
        /// </summary>
        /// <param name="sourceImage0">First image.</param>
        /// <param name="sourceImage1">Second image.</param>
        /// <exception cref="ArgumentException">The given sourceImage0 is invalid.</exception>
        /// <exception cref="ArgumentException">The given sourceImage1 is invalid.</exception>
        /// <exception cref="ArgumentException">The given Images are not the same size.</exception>
        /// <remarks>
        /// This function compares two monochrome 16-bit images pixel by pixel and computes their 0-based number of different pixel.
        /// </remarks>
        [CLSCompliant(false)]
        public static UInt32 PixelCompare(EROIBW16 sourceImage0, EROIBW16 sourceImage1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage0_nativePointer;
                if (sourceImage0 == null)
                {
                    sourceImage0_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage0_nativePointer = sourceImage0.InternalValue;
                }
                
                IntPtr sourceImage1_nativePointer;
                if (sourceImage1 == null)
                {
                    sourceImage1_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage1_nativePointer = sourceImage1.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr");
                UInt32 __ref0;
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr(
                                out __ref0
                                ,
                                sourceImage0_nativePointer
                                ,
                                sourceImage1_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr");
                
                // The status is checked before the count is returned, so a failed comparison
                // throws rather than returning a meaningless count.
                EException.CheckThrowFromIntPtr(__result0);
                
                return __ref0;
                
            }
        }
        /// <summary>
        /// Computes 0-based number of different pixels.
        /// </summary>
        /// <param name="sourceImage0">First image.</param>
        /// <param name="sourceImage1">Second image.</param>
        /// <exception cref="ArgumentException">The given sourceImage0 is invalid.</exception>
        /// <exception cref="ArgumentException">The given sourceImage1 is invalid.</exception>
        /// <exception cref="ArgumentException">The given Images are not the same size.</exception>
        /// <remarks>
        /// This function compares two color 24-bit images pixel by pixel and computes their 0-based number of different pixel.
        /// </remarks>
        [CLSCompliant(false)]
        public static UInt32 PixelCompare(EROIC24 sourceImage0, EROIC24 sourceImage1)
        {
            // This is the 24-bit color variant, with the same null forwarding and
            // status-before-return order.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage0_nativePointer;
                if (sourceImage0 == null)
                {
                    sourceImage0_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage0_nativePointer = sourceImage0.InternalValue;
                }
                
                IntPtr sourceImage1_nativePointer;
                if (sourceImage1 == null)
                {
                    sourceImage1_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage1_nativePointer = sourceImage1.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr");
                UInt32 __ref0;
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr(
                                out __ref0
                                ,
                                sourceImage0_nativePointer
                                ,
                                sourceImage1_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr");
                
                // The status is checked before the count is returned, so a failed comparison
                // throws rather than returning a meaningless count.
                EException.CheckThrowFromIntPtr(__result0);
                
                return __ref0;
                
            }
        }
        /// <summary>
        /// Computes 0-based number of different pixels in specific region.
        /// </summary>
        /// <param name="sourceImage0">First image.</param>
        /// <param name="region">Region of interest to compare.</param>
        /// <param name="sourceImage1">Second image.</param>
        /// <exception cref="ArgumentException">The given sourceImage0 is invalid.</exception>
        /// <exception cref="ArgumentException">The given region is null.</exception>
        /// <exception cref="ArgumentException">The given sourceImage1 is invalid.</exception>
        /// <exception cref="ArgumentException">The given Images are not the same size.</exception>
        /// <remarks>
        /// This function compares two images and computes their 0-based number of different pixel. Compare pixel only in area of region.
        /// </remarks>
        /// <remarks>
        /// This function compares two monochrome 8-bit images pixel by pixel and computes their 0-based number of different pixel.
        /// </remarks>
        [CLSCompliant(false)]
        public static UInt32 PixelCompare(EROIBW8 sourceImage0, ERegion region, EROIBW8 sourceImage1)
        {
            // Every native call in this class runs inside this using block, so the DranelorDeleter
            // instance is disposed when the block exits, whether by return or by exception.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage0_nativePointer;
                if (sourceImage0 == null)
                {
                    sourceImage0_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage0_nativePointer = sourceImage0.InternalValue;
                }
                
                // A null region is rejected here with ArgumentException before any native call is
                // made, unlike the image arguments, which go to the native side as IntPtr.Zero.
                if (region == null) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_nativePointer;
                // Because of the check above, region is non-null from this point on.
                if (region == null)
                {
                    region_nativePointer = IntPtr.Zero;
                }
                else
                {
                    region_nativePointer = region.InternalValue;
                }
                
                IntPtr sourceImage1_nativePointer;
                if (sourceImage1 == null)
                {
                    sourceImage1_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage1_nativePointer = sourceImage1.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8ConstPtr");
                UInt32 __ref0;
                // The argument order passed to the native side is image, region, image, with the
                // count first as an out value. This matches the entry point's name and differs
                // from the public parameter order only by the leading out value.
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8ConstPtr(
                                out __ref0
                                ,
                                sourceImage0_nativePointer
                                ,
                                region_nativePointer
                                ,
                                sourceImage1_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8ConstPtr");
                
                // The status is checked before the count is returned, so a failed comparison
                // throws rather than returning a meaningless count.
                EException.CheckThrowFromIntPtr(__result0);
                
                return __ref0;
                
            }
        }
        /// <summary>
        /// Computes 0-based number of different pixels in specific region.
        /// </summary>
        /// <param name="sourceImage0">First image.</param>
        /// <param name="region">Region of interest to compare.</param>
        /// <param name="sourceImage1">Second image.</param>
        /// <exception cref="ArgumentException">The given sourceImage0 is invalid.</exception>
        /// <exception cref="ArgumentException">The given region is null.</exception>
        /// <exception cref="ArgumentException">The given sourceImage1 is invalid.</exception>
        /// <exception cref="ArgumentException">The given Images are not the same size.</exception>
        /// <remarks>
        /// This function compares two monochrome 16-bit images pixel by pixel and computes their 0-based number of different pixel.
        /// </remarks>
        [CLSCompliant(false)]
        public static UInt32 PixelCompare(EROIBW16 sourceImage0, ERegion region, EROIBW16 sourceImage1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage0_nativePointer;
                if (sourceImage0 == null)
                {
                    sourceImage0_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage0_nativePointer = sourceImage0.InternalValue;
                }
                
                // A null region is rejected here with ArgumentException before any native call is
                // made, unlike the image arguments, which go to the native side as IntPtr.Zero.
                if (region == null) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_nativePointer;
                // Because of the check above, region is non-null from this point on.
                if (region == null)
                {
                    region_nativePointer = IntPtr.Zero;
                }
                else
                {
                    region_nativePointer = region.InternalValue;
                }
                
                IntPtr sourceImage1_nativePointer;
                if (sourceImage1 == null)
                {
                    sourceImage1_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage1_nativePointer = sourceImage1.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16ConstPtr");
                UInt32 __ref0;
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16ConstPtr(
                                out __ref0
                                ,
                                sourceImage0_nativePointer
                                ,
                                region_nativePointer
                                ,
                                sourceImage1_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16ConstPtr");
                
                // The status is checked before the count is returned, so a failed comparison
                // throws rather than returning a meaningless count.
                EException.CheckThrowFromIntPtr(__result0);
                
                return __ref0;
                
            }
        }
        /// <summary>
        /// Computes 0-based number of different pixels in specific region.
        /// </summary>
        /// <param name="sourceImage0">First image.</param>
        /// <param name="region">Region of interest to compare.</param>
        /// <param name="sourceImage1">Second image.</param>
        /// <exception cref="ArgumentException">The given sourceImage0 is invalid.</exception>
        /// <exception cref="ArgumentException">The given region is null.</exception>
        /// <exception cref="ArgumentException">The given sourceImage1 is invalid.</exception>
        /// <exception cref="ArgumentException">The given Images are not the same size.</exception>
        /// <remarks>
        /// This function compares two color 24-bit images pixel by pixel and computes their 0-based number of different pixel.
        /// </remarks>
        [CLSCompliant(false)]
        public static UInt32 PixelCompare(EROIC24 sourceImage0, ERegion region, EROIC24 sourceImage1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImage0_nativePointer;
                if (sourceImage0 == null)
                {
                    sourceImage0_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage0_nativePointer = sourceImage0.InternalValue;
                }
                
                // A null region is rejected here with ArgumentException before any native call is
                // made, unlike the image arguments, which go to the native side as IntPtr.Zero.
                if (region == null) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_nativePointer;
                // Because of the check above, region is non-null from this point on.
                if (region == null)
                {
                    region_nativePointer = IntPtr.Zero;
                }
                else
                {
                    region_nativePointer = region.InternalValue;
                }
                
                IntPtr sourceImage1_nativePointer;
                if (sourceImage1 == null)
                {
                    sourceImage1_nativePointer = IntPtr.Zero;
                }
                else
                {
                    sourceImage1_nativePointer = sourceImage1.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24ConstPtr");
                UInt32 __ref0;
                IntPtr __result0 = CsWrapper.ExternC.
                            Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24ConstPtr(
                                out __ref0
                                ,
                                sourceImage0_nativePointer
                                ,
                                region_nativePointer
                                ,
                                sourceImage1_nativePointer
                                
                            );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24ConstPtr");
                
                // The status is checked before the count is returned, so a failed comparison
                // throws rather than returning a meaningless count.
                EException.CheckThrowFromIntPtr(__result0);
                
                return __ref0;
                
            }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
