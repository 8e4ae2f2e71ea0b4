/*
 * Declares stdcall delegate types for the native functions of a grayscale single threshold
 * segmenter. Its threshold is described three ways, each with a getter and a setter: a mode of
 * type EGrayscaleSingleThreshold, an absolute uint threshold and a relative float threshold. It
 * also reads a last threshold and a first-application flag, and carries the shared teardown, type,
 * external-object, load and save entry points. Every getter delivers its value through an out
 * parameter because each delegate's return type is IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Delegate(
            IntPtr this_
        );

        /// <summary>
        /// The absolute threshold is a uint, while the relative one is a float. They have separate
        /// getters and setters, so setting one does not pass the other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const_Delegate(
            IntPtr this_,
            out uint returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject
        );

        /// <summary>
        /// No setter delegate exists for the last threshold, so the managed side can only read it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const_Delegate(
            IntPtr this_,
            out uint returnValue_
        );

        /// <summary>
        /// The mode enum crosses as its underlying integer. The managed EGrayscaleSingleThreshold
        /// values must equal the native ones for both this out value and the SetMode argument to
        /// mean the same thing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const_Delegate(
            IntPtr this_,
            out EGrayscaleSingleThreshold returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_
        );

        /// <summary>
        /// The out bool carries MarshalAs I1, so native code writes a single byte; without it, the
        /// marshaler would expect a four-byte BOOL. Like the last threshold, this flag has no
        /// setter here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs (UnmanagedType.I1)] out bool returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32_Delegate(
            IntPtr this_,
            uint value
        );

        /// <summary>
        /// The callback is turned into a native function pointer, so the managed delegate must be
        /// kept referenced while native code may call it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold_Delegate(
            IntPtr this_,
            EGrayscaleSingleThreshold value
        );

        /// <summary>
        /// The relative threshold crosses as a 32-bit float, so a managed double must be narrowed
        /// first. For example, 0.1 becomes about 0.100000001.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32_Delegate(
            IntPtr this_,
            float value
        );
    }
}
