/*
 * Binds the native EROIC15 functions through Cdecl delegate types and static slots that must be
 * assigned before use. The set mirrors EROIBW1 without the bit index queries and with EC15 pixels.
 * Navigation slots named for the parent, first child, next sibling and next ROI return an EROIC15
 * handle through out IntPtr, while the top-parent slot returns one named as an EImageC15 pointer.
 * Pixel reads and writes both carry the EC15 second, after the handle and before x and y.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    // Delegate types derived from their call sites and mangled names: each returns the error
    // pointer; the parameters follow the arguments of the call sites, in their order and with
    // their ref/out kinds.
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Cdecl selects the caller-cleans-stack convention; on x64 it has no effect.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_CTor_EROIC15__Delegate(out IntPtr this_);
        /// <summary>
        /// Reads null until assigned, so calling earlier throws NullReferenceException, and
        /// reassigning redirects every caller at once.
        /// </summary>
        internal static Euresys_Open_eVision_EROIC15_CTor_EROIC15__Delegate Euresys_Open_eVision_EROIC15_CTor_EROIC15_ { get; set; }

        /// <summary>
        /// other is taken as a raw handle; any IntPtr type-checks.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef_Delegate Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef { get; set; }

        /// <summary>
        /// The caller's handle variable is not changed by this call, since it is passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15_Delegate Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15 { get; set; }

        /// <summary>
        /// The out AllClasses is written by the native side; the returned IntPtr is reported
        /// separately.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal static Euresys_Open_eVision_EROIC15_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC15_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal static Euresys_Open_eVision_EROIC15_GetExternalObject_Delegate Euresys_Open_eVision_EROIC15_GetExternalObject { get; set; }

        /// <summary>
        /// The first child's handle is written through out, so the caller needs a variable to
        /// receive it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr { get; set; }

        /// <summary>
        /// Here the input is named startROI where the EROIBW1 slot uses startROIInt; names do not
        /// affect binding, only its position after the out result does.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal static Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }

        /// <summary>
        /// As with GetFirstSubROI, the result handle comes back through out, while the returned
        /// IntPtr stays a separate value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr { get; set; }

        /// <summary>
        /// For pixel (12, 0) a read passes the handle, the address of an EC15, 12 and 0; the native
        /// side fills the EC15 through that address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EC15 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The out handle is named as an EImageC15 pointer, not an EROIC15 one, so it matches the
        /// EImageC15 slots.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr { get; set; }

        /// <summary>
        /// Identical in shape to GetPixel, so the marshaler cannot tell checked from unchecked;
        /// only the bound export differs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EC15 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The serializer crosses as an opaque IntPtr with no type check.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Position alone binds: the external object address sits second and the callback third.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal static Euresys_Open_eVision_EROIC15_SetExternalObject_Delegate Euresys_Open_eVision_EROIC15_SetExternalObject { get; set; }

        /// <summary>
        /// Writing (12, 0) passes the handle, the EC15 by value, 12 and 0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Delegate(IntPtr this_, global::Euresys.Open_eVision.EC15 value_, int x, int y);
        internal static Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Same shape as SetPixel; binding the wrong export to either slot would compile and run
        /// without complaint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Delegate(IntPtr this_, global::Euresys.Open_eVision.EC15 value_, int x, int y);
        internal static Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_NewInteger32_NewInteger32 { get; set; }
    }
}
