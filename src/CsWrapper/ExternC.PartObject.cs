/*
 * Declares the native entry points for EBinaryImageSegmenter as Cdecl delegate types, each paired
 * with a static settable property that holds the bound instance. Every signature returns an IntPtr
 * and takes the native object handle first. The constructor writes that handle through out, and
 * every other slot reads it by value; further results come back through out parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetConcreteTypeName_Delegate(IntPtr this_, out AllClasses returnValue_);
        /// <summary>
        /// Until a delegate is stored here the property reads null, and invoking null throws
        /// NullReferenceException; being static, one assignment serves every caller.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject_Delegate(IntPtr this_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_SetExternalObject { get; set; }

        /// <summary>
        /// The new handle lands in this_ while other carries the source handle, and that order must
        /// match the native export, since the marshaler binds by position, not by name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_CTor_EBinaryImageSegmenter__Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenterConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter { get; set; }
    }
}
