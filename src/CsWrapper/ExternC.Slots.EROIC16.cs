/*
 * Holds one Cdecl delegate type and one static delegate slot for each native EROIC16 entry point:
 * construction, copy, destruction, type and external-object queries, navigation between ROIs,
 * pixel access and serialization. The slots start null until something assigns them, and invoking
 * an unassigned slot throws NullReferenceException. Callers pass the native object pointer first
 * and receive results through out parameters. They then check the returned error pointer, as the
 * ELineShape wrapper does with EException.CheckThrowFromIntPtr.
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
        /// The new native object's pointer comes back through this_ and not as the return value,
        /// because the return value is kept for the error pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_CTor_EROIC16__Delegate(out IntPtr this_);
        internal static Euresys_Open_eVision_EROIC16_CTor_EROIC16__Delegate Euresys_Open_eVision_EROIC16_CTor_EROIC16_ { get; set; }

        /// <summary>
        /// other is the pointer of an existing native object, passed by value as an IntPtr, while
        /// the pointer of the newly built object comes back through this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef_Delegate Euresys_Open_eVision_EROIC16_CTor_EROIC16__Euresys_Open_eVision_EROIC16ConstRef { get; set; }

        /// <summary>
        /// Takes the pointer by value and has no out parameter. In the ELineShape finalizer the
        /// matching destructor slot runs only after the external object is cleared and the
        /// wrapper's fields are reset, so the pointer is saved in a local first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16_Delegate Euresys_Open_eVision_EROIC16_DTor_Euresys_Open_eVision_EROIC16 { get; set; }

        /// <summary>
        /// The concrete type comes back as an AllClasses enum value. ELineShape uses its own
        /// equivalent slot to pick the derived wrapper before wrapping, and throws
        /// InvalidOperationException on a value it does not accept.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal static Euresys_Open_eVision_EROIC16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC16_GetConcreteTypeName { get; set; }

        /// <summary>
        /// externalObject is whatever SetExternalObject stored. ELineShape treats zero as meaning
        /// no wrapper is attached, and otherwise turns the value back into a GCHandle with
        /// GCHandle.FromIntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal static Euresys_Open_eVision_EROIC16_GetExternalObject_Delegate Euresys_Open_eVision_EROIC16_GetExternalObject { get; set; }

        /// <summary>
        /// Like the navigation slots below, this one gives a raw native pointer in returnValue_.
        /// ELineShape's wrapping path maps a zero pointer to null before it asks for a type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetFirstSubROI_Euresys_Open_eVision_EROIC16Ptr { get; set; }

        /// <summary>
        /// startROI is an input pointer that comes after the out parameter, in the order of the
        /// call site's arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr startROI);
        internal static Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC16_GetNextROI_Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetNextSiblingROI_Euresys_Open_eVision_EROIC16Ptr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetParent_Euresys_Open_eVision_EROIC16Ptr { get; set; }

        /// <summary>
        /// The pixel comes back as an EC16 struct through returnValue_, and x and y are plain ints
        /// passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EC16 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC16_GetPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr_Delegate Euresys_Open_eVision_EROIC16_GetTopParent_Euresys_Open_eVision_EImageC16Ptr { get; set; }

        /// <summary>
        /// Has the same signature as the GetPixel slot, so the only difference a caller can see is
        /// which native entry point runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EC16 returnValue_, int x, int y);
        internal static Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIC16_GetUncheckedPixel_Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// serializer is a native pointer, so a caller passes the native pointer of the serializer
        /// object and not a managed reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC16_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The callback is marshaled to a native function pointer that the garbage collector does
        /// not track. The delegate must stay reachable, as ELineShape ensures by keeping it in a
        /// static field. ELineShape detaches a wrapper by passing IntPtr.Zero and a null callback.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal static Euresys_Open_eVision_EROIC16_SetExternalObject_Delegate Euresys_Open_eVision_EROIC16_SetExternalObject { get; set; }

        /// <summary>
        /// value_ is passed by value before the coordinates, and nothing comes back besides the
        /// error pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Delegate(IntPtr this_, global::Euresys.Open_eVision.EC16 value_, int x, int y);
        internal static Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC16_SetPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Delegate(IntPtr this_, global::Euresys.Open_eVision.EC16 value_, int x, int y);
        /// <summary>
        /// Each slot has an internal setter, so reassigning one at run time changes the native
        /// function that every later call reaches.
        /// </summary>
        internal static Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIC16_SetUncheckedPixel__Euresys_Open_eVision_EC16_NewInteger32_NewInteger32 { get; set; }
    }
}
