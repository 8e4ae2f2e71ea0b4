/*
 * Declares stdcall delegate types for the native functions of an image range segmenter. It holds a
 * low and a high image in one of three pixel formats, BW16, BW8 or C24, each with its own getter
 * and setter. Images cross as IntPtr handles, returned through out parameters by the getters and
 * passed by value to the setters. Black and white layer settings are written through an index and
 * an encoded flag, next to the usual teardown, type, external-object, load and save entry points.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Delegate(
            IntPtr this_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject
        );

        /// <summary>
        /// The getters give back an IntPtr to a native image rather than a managed object, so the
        /// caller must wrap the handle itself. The pixel format is carried only by which delegate
        /// was used, not by the pointer type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_
        );

        /// <summary>
        /// Load and Save come in a serializer-pointer form and a path form taking a ref
        /// InternalString. Both report back only through their IntPtr result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path
        );

        /// <summary>
        /// The layer settings have setters only; no delegate here reads back the black or white
        /// index or encoded flag. The bool uses MarshalAs I1 so it crosses as one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean_Delegate(
            IntPtr this_,
            [MarshalAs (UnmanagedType.I1)] bool value
        );

        /// <summary>
        /// The layer index is unsigned 32-bit, so a negative managed int cast to uint wraps; for
        /// example, -1 becomes 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(
            IntPtr this_,
            uint value
        );

        /// <summary>
        /// The lifetime callback is passed as a native function pointer, so the managed delegate
        /// instance must stay referenced while native code may still invoke it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback
        );

        /// <summary>
        /// The image setters take a plain IntPtr, so a BW8 or C24 image pointer passed to the BW16
        /// setter still compiles. Matching the image format to the delegate is left to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(
            IntPtr this_,
            IntPtr value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
            IntPtr this_,
            IntPtr value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(
            IntPtr this_,
            IntPtr value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(
            IntPtr this_,
            IntPtr value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
            IntPtr this_,
            IntPtr value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(
            IntPtr this_,
            IntPtr value
        );

        /// <summary>
        /// The white layer settings mirror the black ones: a one-byte bool for the encoded flag and
        /// a uint for the index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(
            IntPtr this_,
            [MarshalAs (UnmanagedType.I1)] bool value
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(
            IntPtr this_,
            uint value
        );
    }
}
