/*
 * Holds a threshold together with the average pixel values below and above it. The constructor has
 * native code fill the fields, then turns the returned error pointer into an exception.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public struct EHistogramThreshold
    {
        public uint Threshold;
        public float AverageOfPixelsBelowThreshold;
        public float AverageOfPixelsAboveThreshold;

        /// <summary>
        /// Constructor
        /// </summary>
        public EHistogramThreshold(uint threshold, float averageOfPixelsBelowThreshold, float averageOfPixelsAboveThreshold)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32");
                // The native call writes all three fields through out this, rather than this code
                // assigning them from the parameters.
                IntPtr pError = ExternC.Euresys_Open_eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32(out this, threshold, averageOfPixelsBelowThreshold, averageOfPixelsAboveThreshold);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32");

                try
                {
                    // The native error is raised here, so the constructor only returns after a
                    // call that the native side reported as successful.
                    EException.CheckThrowFromIntPtr(pError);
                }
                catch (Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
            }
        }
    }
}
