/*
 * Holds six plain fields: a residue, two EBW8 thresholds and three averages. The constructor does
 * not assign them in C#; it passes the whole struct as out this to a native constructor that
 * writes it, and the returned code goes to EException.CheckThrowFromIntPtr. Under default
 * sequential struct layout, the declared field order is the memory order the native side writes
 * into.
 */
using System;

namespace Euresys.Open_eVision
{
    public struct EThreeLevelsMinResidueThreshold
    {
        public EThreeLevelsMinResidueThreshold(Single minResidue, EBW8 lowThreshold, EBW8 highThreshold, Single averageOfPixelsBelowLowThreshold, Single averageOfPixelsBetweenThresholds, Single averageOfPixelsAboveHighThreshold)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Float32_Float32_Float32");
                // Passing out this meets the rule that a struct constructor assigns every field,
                // and lets native code fill the struct directly. A failing return code surfaces as
                // an exception from the check below.
                IntPtr cApiReturn_ = CsWrapper.ExternC.Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Float32_Float32_Float32(out this, minResidue, lowThreshold, highThreshold, averageOfPixelsBelowLowThreshold, averageOfPixelsBetweenThresholds, averageOfPixelsAboveHighThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Float32_Float32_Float32");
                try {
                    EException.CheckThrowFromIntPtr(cApiReturn_);
                } catch (Exception ex_) {
                    GC.SuppressFinalize(this); // Ensure the finalizer is not called on instance
                    throw ex_;
                }

            }
        }

        /// <summary>
        /// Reordering, adding or retyping these fields changes the layout the native constructor
        /// writes into through out this.
        /// </summary>
        public float MinResidue;
        public EBW8 LowThreshold;
        public EBW8 HighThreshold;
        public float AverageOfPixelsBelowLowThreshold;
        public float AverageOfPixelsBetweenThresholds;
        public float AverageOfPixelsAboveHighThreshold;
    }
}
