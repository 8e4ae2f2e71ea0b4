/*
 * Declares stdcall delegate types for the native functions of a grayscale double threshold
 * segmenter. It has low and high thresholds as uint values, read through out parameters and set by
 * value, plus teardown, concrete-type and external-object calls and load or save via a serializer
 * pointer or a path. Each delegate returns an IntPtr, so a threshold value never arrives as the
 * return value.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Delegate(
            IntPtr this_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject
        );

        /// <summary>
        /// The thresholds are unsigned 32-bit on both sides. A negative managed int needs an
        /// explicit cast and wraps to a large value, for example -1 becomes 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const_Delegate(
            IntPtr this_,
            out uint returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const_Delegate(
            IntPtr this_,
            out uint returnValue_
        );

        /// <summary>
        /// Load and Save each come as a serializer-pointer form and a path form. The serializer is
        /// an opaque IntPtr here, so nothing checks its type at compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        /// <summary>
        /// As with the other segmenters, the callback delegate must remain reachable from managed
        /// code for as long as native code holds its function pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback
        );

        /// <summary>
        /// The high and low setters are separate calls with no combined form, so changing both
        /// thresholds takes two native calls, one value each.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32_Delegate(
            IntPtr this_,
            uint value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32_Delegate(
            IntPtr this_,
            uint value
        );
    }
}
