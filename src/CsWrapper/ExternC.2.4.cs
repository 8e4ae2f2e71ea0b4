/*
 * Declares the stdcall delegate types through which managed code calls the native functions of a
 * color range threshold segmenter. These cover teardown, concrete-type and external-object
 * queries, reading and writing the low and high EC24 thresholds, and loading or saving through
 * either a serializer pointer or a path. Every delegate takes the native object pointer first and
 * returns an IntPtr, so any value a getter produces comes back through an out parameter rather
 * than as the return value.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Delegate(
            IntPtr this_
        );

        /// <summary>
        /// The first argument is named internalValue_ instead of this_ here and in the
        /// external-object pair, but it keeps the same first position as an IntPtr. The concrete
        /// type comes back as an AllClasses value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject
        );

        /// <summary>
        /// EC24 is copied by value through the out slot, so the managed struct layout must match
        /// the native one exactly. The low threshold getter below has the same shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const_Delegate(
            IntPtr this_,
            out EC24 returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const_Delegate(
            IntPtr this_,
            out EC24 returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        /// <summary>
        /// CharSet.Unicode has no string parameter to act on in these delegates. The path travels
        /// as a ref to an InternalString struct, so the caller must pass an InternalString variable
        /// rather than a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        /// <summary>
        /// The callback delegate is marshaled to a native function pointer. The managed delegate
        /// instance must stay referenced for as long as native code may call it, or the garbage
        /// collector can reclaim it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback
        );

        /// <summary>
        /// The setters take EC24 by value, so the native side works on a copy and no change to it
        /// flows back into the caller's struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24_Delegate(
            IntPtr this_,
            EC24 value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24_Delegate(
            IntPtr this_,
            EC24 value
        );
    }
}
