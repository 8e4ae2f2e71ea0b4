/*
 * Binds the native EROIBW1 functions through Cdecl delegate types and static slots that must be
 * assigned before use. Unlike EImageBW1 it has no sized constructor or buffer initialisation.
 * Instead it adds slots that hand back a related handle through an out IntPtr, named for the
 * parent, first child, next sibling, next ROI and top parent. Pixel reads and writes both carry
 * the EBW1 in second place, before x and y: reads receive it through out, and writes pass it by
 * value.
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
        /// Cdecl makes the caller clean the stack; a wrong convention corrupts it on 32-bit x86 but
        /// is ignored on x64.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Delegate(out IntPtr this_);
        /// <summary>
        /// Static and null until a delegate is stored: a call before binding throws
        /// NullReferenceException, and one assignment serves every caller.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Delegate Euresys_Open_eVision_EROIBW1_CTor_EROIBW1_ { get; set; }

        /// <summary>
        /// The source is taken as a raw handle; nothing here checks that other is an EROIBW1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef_Delegate Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef { get; set; }

        /// <summary>
        /// The handle is passed by value, so the caller's IntPtr is unchanged afterwards.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1_Delegate Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const_Delegate(IntPtr this_, out ulong returnValue_);
        internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const_Delegate(IntPtr this_, out ulong returnValue_, int x);
        internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const { get; set; }

        /// <summary>
        /// Every GetBitIndex form puts the out ulong right after the handle; for (7, 2) the
        /// arguments go handle, address of the result, 7, 2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out ulong returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Parameter names here differ from those of other slots, but only position and type bind
        /// to the native export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal static Euresys_Open_eVision_EROIBW1_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW1_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal static Euresys_Open_eVision_EROIBW1_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW1_GetExternalObject { get; set; }

        /// <summary>
        /// The child handle arrives through out; the returned IntPtr is a separate value and not
        /// the child.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr { get; set; }

        /// <summary>
        /// startROIInt is an input placed after the out result; swapping the two in a call would
        /// not compile, because of the out modifier.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROIInt);
        internal static Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr { get; set; }

        /// <summary>
        /// For pixel (4, 9) the read passes the handle, the address of an EBW1, 4 and 9; the value
        /// lands in that EBW1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EBW1 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Although shaped like GetParent, this slot's name marks the out handle as an EImageBW1
        /// pointer, so it belongs with the EImageBW1 slots rather than the EROIBW1 ones.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr { get; set; }

        /// <summary>
        /// The signature is identical to GetPixel's, so the marshaler cannot tell the two apart;
        /// binding the wrong export to either slot goes unnoticed at runtime.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EBW1 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Only position binds: the external object address stays second and the callback third.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal static Euresys_Open_eVision_EROIBW1_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW1_SetExternalObject { get; set; }

        /// <summary>
        /// Setting (4, 9) passes the handle, the EBW1 value, 4 and 9; the value travels by value,
        /// not through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Delegate(IntPtr this_, global::Euresys.Open_eVision.EBW1 value_, int x, int y);
        internal static Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Same signature as SetPixel, so only the bound export separates the checked write from
        /// the unchecked one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Delegate(IntPtr this_, global::Euresys.Open_eVision.EBW1 value_, int x, int y);
        internal static Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32 { get; set; }
    }
}
