using System;

using System.Runtime.InteropServices;

namespace CsWrapper
{
    using Euresys.Open_eVision.Gauge;
    using Euresys.Open_eVision;

    // internal (native) C declarations

    internal sealed partial class ExternC
    {
        // ######################
        /// <summary>
        /// Returns the external object (External objects are also named "dynamic wrappers").  Returns IntPtr.Zero if no external object is has been set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_GetExternalObject_Delegate(IntPtr self, out IntPtr pAddr, out CExternalObjectVTable vtbl);
        /// <summary>
        /// IntPtr.Zero means no external object is attached.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW32Vector_GetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// Sets an external object.(External objects are also named "dynamic wrappers").
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_SetExternalObject_Delegate(IntPtr self, IntPtr pAddr, ref CExternalObjectVTable vtbl);
        /// <summary>
        /// The vtable is passed by ref.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW32Vector_SetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// Returns the concrete type name (in human readable form)
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName_Delegate(IntPtr self, out IntPtr name);
        /// <summary>
        /// Returns a UTF-16 pointer to be marshalled by the caller.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Delegate(out IntPtr self);

        /// <summary>
        /// Creates an empty vector owned by the caller until DTor.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector_ { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate(out IntPtr self, int element_count);

        /// <summary>
        /// Unsigned count passed as int.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef_Delegate(out IntPtr self, IntPtr argCopy);

        /// <summary>
        /// Copy constructor; the copy is owned and freed separately.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef_Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector_Delegate(IntPtr self);

        /// <summary>
        /// The handle is invalid after this call.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector_Delegate Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32_Delegate(IntPtr self, int element_index, out int element);

        /// <summary>
        /// A 32-bit element maps directly onto int; values above int.MaxValue would read as
        /// negative.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32_Delegate(IntPtr self, int element_index, ref int element);

        /// <summary>
        /// Element passed by ref int.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32_Delegate(IntPtr self, ref int element);

        /// <summary>
        /// Appends the value given by ref.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const_Delegate(IntPtr self, int index, out int element);

        /// <summary>
        /// Signed-index getter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32_Delegate(IntPtr self, int index, ref int element);

        /// <summary>
        /// Signed-index setter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(IntPtr self, int start, int count);

        /// <summary>
        /// Start and count of the Y range.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_Delegate(IntPtr self, int start);

        /// <summary>
        /// Start only, with the native default count.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_Delegate Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_SetYRange__Delegate(IntPtr self);

        /// <summary>
        /// Native defaults for both.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetYRange__Delegate Euresys_Open_eVision_EBW32Vector_SetYRange_ { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr da, float color_r, float color_g, float color_b, float color_a);
        /// <summary>
        /// Draw adapter with RGBA floats.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr da, float color_r, float color_g, float color_b);
        internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr da, float color_r, float color_g);
        /// <summary>
        /// The shortest draw-adapter overload here takes red and green.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float color_r, float color_g, float color_b, float color_a);
        /// <summary>
        /// DrawingContext with RGBA floats.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float color_r, float color_g, float color_b);
        /// <summary>
        /// DrawingContext without alpha.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    }
}
