/*
 * Declares stdcall delegate types for a labeled image segmenter's native functions: teardown,
 * concrete-type and external-object lookup, and GetMaxLayer, which delivers an EBW16 through its
 * out parameter. Unlike the other segmenters in these declarations, it has no SetExternalObject,
 * load or save delegates.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Delegate(
            IntPtr this_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out IntPtr externalObject
        );

        /// <summary>
        /// EBW16 is copied back by value through the out slot, so its managed struct layout must
        /// match the native one exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const_Delegate(
            IntPtr this_,
            out EBW16 returnValue_
        );
    }
}
