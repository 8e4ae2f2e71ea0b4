using System;

using System.Runtime.InteropServices;

namespace CsWrapper
{
    using Euresys.Open_eVision;

    // internal (native) C declarations

    internal sealed partial class ExternC
    {
        // ######################
        /// <summary>
        /// The count comes back through an out int although the native name says unsigned 32-bit; a
        /// count above int.MaxValue would read as negative.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }

        // ######################
        /// <summary>
        /// The sample index is passed as int; the point index returns as a float so it can carry a
        /// fractional position when subpixel accuracy is used.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const { get; set; }

        // ######################
        /// <summary>
        /// Sample is the same int index used by the getter; the float written here is stored as the
        /// new point index for that sample.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32 { get; set; }

        // ######################
        /// <summary>
        /// Average of the absolute gaps between consecutive point indices, for example indices 2, 5
        /// and 9 give gaps 3 and 4 and an average of 3.5. With fewer than two samples there is no
        /// gap to divide by.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// The result is a pointer to a native vector of 32-bit integers, not a managed array; the
        /// caller reads or wraps it through the native handle.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const { get; set; }

        // ######################
        /// <summary>
        /// Takes a handle to an existing native integer vector, passed by const reference, so the
        /// caller keeps ownership of that vector.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef { get; set; }

        // ######################
        /// <summary>
        /// As with the sample count, an unsigned native count is marshalled into a signed int.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }
    }
}
