using System;

using System.Runtime.InteropServices;

namespace CsWrapper
{
    using Euresys.Open_eVision.Gauge;
    using Euresys.Open_eVision;

    // internal (native) C declarations

    internal sealed partial class ExternC
    {
        // ######################
        /// <summary>
        /// Returns the number of valid samples : the self class may be one of the following: EBase_Caliper_Results, EBase_DualEdgesGauge_Results, EBase_EdgePairGauge_Results
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(IntPtr self, out int num_samples);
        /// <summary>
        /// The count comes back through an out int although the native name says unsigned 32-bit; a
        /// count above int.MaxValue would read as negative.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }

        // ######################
        /// <summary>
        /// Returns the point index of the sample: the returned index depends if subpixel accuracy is used or not. the self class may be one of the following: EBase_Caliper_Results, EBase_DualEdgesGauge_Results, EBase_EdgePairGauge_Results
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_Delegate(IntPtr self, int sample, out float point_index);
        /// <summary>
        /// The sample index is passed as int; the point index returns as a float so it can carry a
        /// fractional position when subpixel accuracy is used.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const { get; set; }

        // ######################
        /// <summary>
        /// Modify the sample point. the self class may be one of the following: EBase_Caliper_Results, EBase_DualEdgesGauge_Results, EBase_EdgePairGauge_Results
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_Delegate(IntPtr self, int sample, float point_index);
        /// <summary>
        /// Sample is the same int index used by the getter; the float written here is stored as the
        /// new point index for that sample.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32 { get; set; }

        // ######################
        /// <summary>
        /// Returns the average distance (sum of the distance between samples / number of distances). The distance =|point_index[i] - point_index[i-1]|. This available for EBase_Caliper_Results.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const_Delegate(IntPtr self, out float average);
        /// <summary>
        /// Average of the absolute gaps between consecutive point indices, for example indices 2, 5
        /// and 9 give gaps 3 and 4 and an average of 3.5. With fewer than two samples there is no
        /// gap to divide by.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Returns the minimum fit criterion (two samples per edge for EBase_DualEdgesGauge_Results and two samples per pair of edge for EBase_EdgePairGauge_Results)
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate(IntPtr self, out IntPtr mnumfitsamples);
        /// <summary>
        /// The result is a pointer to a native vector of 32-bit integers, not a managed array; the
        /// caller reads or wraps it through the native handle.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const { get; set; }

        // ######################
        /// <summary>
        /// Sets the minimum fit criterion (two samples per edge for EBase_DualEdgesGauge_Results and two samples per pair of edge for EBase_EdgePairGauge_Results)
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate(IntPtr self, IntPtr mnumfitsamples);
        /// <summary>
        /// Takes a handle to an existing native integer vector, passed by const reference, so the
        /// caller keeps ownership of that vector.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef { get; set; }

        // ######################
        /// <summary>
        /// Returns the number of skip ranges.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(IntPtr self, out int num_skip_ranges);
        /// <summary>
        /// As with the sample count, an unsigned native count is marshalled into a signed int.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }
    }
}
