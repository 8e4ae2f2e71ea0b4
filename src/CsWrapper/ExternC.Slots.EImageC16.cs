/*
 * Binds the native EImageC16 functions with the same slot layout as EImageC15, with EC16 replacing
 * EC15. Cdecl delegate types define each export's argument order, and static properties hold the
 * bound instances. A handle obtained from a constructor slot's out parameter flows into every
 * other slot as the first argument, and the destructor slot receives the same handle.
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
        /// Because the target is a delegate held in a settable property rather than a fixed import,
        /// which native function runs depends on what is assigned at runtime.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_CTor_EImageC16__Delegate(out IntPtr this_);
        /// <summary>
        /// Reads null until assigned; a call before then throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_CTor_EImageC16__Delegate Euresys_Open_eVision_EImageC16_CTor_EImageC16_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef_Delegate Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef { get; set; }

        /// <summary>
        /// Width and height reach native code unchecked, as signed 32-bit ints, so a negative value
        /// arrives as it is.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Delegate(out IntPtr this_, int width, int height);
        internal static Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Qualifying EC16 with global:: anchors the reference at the root namespace, whatever
        /// types CsWrapper declares.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Euresys_Open_eVision_EC16_Delegate(out IntPtr this_, int width, int height, global::Euresys.Open_eVision.EC16 constant);
        internal static Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Euresys_Open_eVision_EC16_Delegate Euresys_Open_eVision_EImageC16_CTor_EImageC16__NewInteger32_NewInteger32_Euresys_Open_eVision_EC16 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16_Delegate(IntPtr this_);
        /// <summary>
        /// The handle is passed by value; the slot does not zero the caller's variable.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16_Delegate Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16 { get; set; }

        /// <summary>
        /// The result is written into the caller's AllClasses variable through out; the IntPtr
        /// returned is separate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal static Euresys_Open_eVision_EImageC16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageC16_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal static Euresys_Open_eVision_EImageC16_GetExternalObject_Delegate Euresys_Open_eVision_EImageC16_GetExternalObject { get; set; }

        /// <summary>
        /// If buffer addresses managed memory, pin it for the call so the garbage collector cannot
        /// move it mid-call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr buffer);
        internal static Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }

        /// <summary>
        /// Same as above plus a trailing int pitch; the two delegate types stay distinct even
        /// though their leading parameters match.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int pitch);
        internal static Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate Euresys_Open_eVision_EImageC16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }

        /// <summary>
        /// The serializer is an opaque address; the delegate cannot check what it points to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_EImageC16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageC16_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The external object comes before the callback, in native argument order; positions bind,
        /// names do not.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EImageC16_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal static Euresys_Open_eVision_EImageC16_SetExternalObject_Delegate Euresys_Open_eVision_EImageC16_SetExternalObject { get; set; }
    }
}
