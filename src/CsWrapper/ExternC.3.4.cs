/*
 * Declares stdcall delegate types for the native functions of a color single threshold segmenter.
 * It has one EC24 threshold, read through GetThreshold's out parameter and written by SetThreshold
 * by value, alongside teardown, concrete-type and external-object queries, and load or save
 * through either a serializer pointer or a path. Each delegate takes the native object pointer
 * first and returns an IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Delegate(
            IntPtr this_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject
        );

        /// <summary>
        /// This uses the same out-parameter pattern as the range segmenter's thresholds. EC24 is
        /// copied in and out by value, so its managed layout must stay identical to the native
        /// struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const_Delegate(
            IntPtr this_,
            out EC24 returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        /// <summary>
        /// The path and serializer overloads are separate delegate types. The path travels as a ref
        /// to an InternalString struct, so the caller needs an InternalString variable to pass by
        /// reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        /// <summary>
        /// The callback is marshaled to a native function pointer, so the managed delegate must
        /// stay referenced while native code can still invoke it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24_Delegate(
            IntPtr this_,
            EC24 value
        );
    }
}
