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
        internal delegate void Euresys_Open_eVision_EBW16Vector_GetExternalObject_Delegate(IntPtr self, out IntPtr pAddr, out CExternalObjectVTable vtbl);
        /// <summary>
        /// If the address is IntPtr.Zero, no external object has been set.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW16Vector_GetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// Sets an external object.(External objects are also named "dynamic wrappers").
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_SetExternalObject_Delegate(IntPtr self, IntPtr pAddr, ref CExternalObjectVTable vtbl);
        /// <summary>
        /// The vtable is passed by ref, so it goes by address.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW16Vector_SetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// Returns the concrete type name (in human readable form)
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName_Delegate(IntPtr self, out IntPtr name);
        /// <summary>
        /// Returns a raw UTF-16 pointer that the caller marshals into a string.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Delegate(out IntPtr self);

        /// <summary>
        /// Creates an empty vector; the caller must release it with DTor.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector_ { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32_Delegate(out IntPtr self, int element_count);

        /// <summary>
        /// Element count is an unsigned native value passed as int.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef_Delegate(out IntPtr self, IntPtr argCopy);

        /// <summary>
        /// Copies from another live vector; the copy needs its own DTor call.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef_Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector_Delegate(IntPtr self);

        /// <summary>
        /// After this call the handle is invalid.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector_Delegate Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32_Delegate(IntPtr self, int element_index, out int element);

        /// <summary>
        /// A 16-bit element is widened to int for marshalling, so only the low 16 bits carry the
        /// value.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Delegate(IntPtr self, int element_index, ref int element);

        /// <summary>
        /// The element goes by ref int, which is 32 bits on the managed side, even though the
        /// element itself is 16-bit.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16_Delegate(IntPtr self, ref int element);

        /// <summary>
        /// Appends a value passed by ref; the same 16-bit-in-int rule applies.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const_Delegate(IntPtr self, int index, out int element);

        /// <summary>
        /// Signed-index getter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16_Delegate(IntPtr self, int index, ref int element);

        /// <summary>
        /// Signed-index setter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(IntPtr self, int start, int count);

        /// <summary>
        /// The Y range starts at start and spans count elements; the shorter overloads leave the
        /// count, or both values, to the native defaults.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_Delegate(IntPtr self, int start);

        /// <summary>
        /// Start only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_Delegate Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_SetYRange__Delegate(IntPtr self);

        /// <summary>
        /// Both start and count take native defaults.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__Delegate Euresys_Open_eVision_EBW16Vector_SetYRange_ { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr da, float color_r, float color_g, float color_b, float color_a);
        /// <summary>
        /// Colour floats, with trailing components optional across the overloads.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr da, float color_r, float color_g, float color_b);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr da, float color_r, float color_g);
        /// <summary>
        /// This vector type has no Draw overload taking only red.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float color_r, float color_g, float color_b, float color_a);
        /// <summary>
        /// DrawingContext counterpart of the colour overloads.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float color_r, float color_g, float color_b);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float color_r, float color_g);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, IntPtr colorValues, float penWidth, float size, float transparency, float z_order);
        /// <summary>
        /// ERGBColor handle, then pen width, size, transparency and z-order.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, IntPtr colorValues, float penWidth, float size, float transparency);
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, IntPtr colorValues, float penWidth, float size);
        /// <summary>
        /// The shortest ERGBColor overload here still takes pen width and size.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float size, float transparency, float z_order, float group_id);
        /// <summary>
        /// Uses the current pen; the last float is a group id.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float size, float transparency, float z_order);
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr self, IntPtr dc, float size, float transparency);
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr self, out float result, int start, int count);
        /// <summary>
        /// The result comes back through out before the range arguments, start then count; the
        /// shorter overloads drop count, then start.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(IntPtr self, out float result, int start);
        /// <summary>
        /// Start only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }

        // ######################
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_Delegate(IntPtr self, out float result);
        /// <summary>
        /// The whole vector with default range values.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32 { get; set; }

        // ######################
        /// <summary>
        ///  Returns a pointer to the raw data.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr self, out IntPtr pval);
        /// <summary>
        /// The pointer is owned by the vector and valid only while it lives unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
    }
}
