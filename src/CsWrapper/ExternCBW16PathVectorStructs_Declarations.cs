using System;

using System.Runtime.InteropServices;

namespace CsWrapper
{
    using Euresys.Open_eVision;

    // internal (native) C declarations

    internal sealed partial class ExternC
    {
        // ######################
        /// <summary>
        /// Both the address and the vtable come back through out parameters; an address of
        /// IntPtr.Zero means no external object is attached, and the vtable should not be used
        /// then.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EBW16PathVector_GetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// The vtable goes by ref, so the struct is passed by address rather than copied onto the
        /// call stack.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EBW16PathVector_SetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// The name comes back as a raw pointer, not a string; the caller has to marshal it, as
        /// UTF-16 going by CharSet.Unicode.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW16PathVector_GetConcreteTypeName { get; set; }

        // ######################

        /// <summary>
        /// Default constructor. The new native object comes back through the out handle, and the
        /// caller owns it until it calls the matching DTor.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Delegate Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector_ { get; set; }

        // ######################

        /// <summary>
        /// Pre-sizes the vector. The element count is an unsigned native value passed as int, so a
        /// negative int would arrive as a very large count.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Copy constructor. argCopy must be a live handle of the same type; the new handle is a
        /// separate object with its own DTor call.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef_Delegate Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef { get; set; }

        // ######################

        /// <summary>
        /// Frees the native object. The handle must not be used again afterwards, and each CTor
        /// call needs exactly one DTor call.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector_Delegate Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector { get; set; }

        // ######################

        /// <summary>
        /// The element comes back as a handle to a native path. The index is unsigned on the native
        /// side but marshalled as int.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// The element is passed as a handle to an existing native path.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16Path_Delegate Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16Path { get; set; }

        // ######################

        /// <summary>
        /// Appends the path given by the handle to the end of the vector.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path_Delegate Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path { get; set; }

        // ######################

        /// <summary>
        /// GetElement takes a signed 32-bit index, unlike the index operator, which takes an
        /// unsigned one.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_NewInteger32_Const { get; set; }

        // ######################

        /// <summary>
        /// Signed-index counterpart of the index-operator setter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16Path_Delegate Euresys_Open_eVision_EBW16PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16Path { get; set; }

        // ######################
        /// <summary>
        /// Overload set in which trailing colour components are dropped one at a time; the native
        /// side supplies defaults for the ones left out. Colour values are floats.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Same as above, without the alpha component.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Only red and green are given.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Only red is given.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// No colour at all; the native default colour is used.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        // ######################
        /// <summary>
        /// The draw option goes by ref as EnumWrapperInternal rather than as a plain int, so the
        /// native side reads it through a pointer.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Draw option without alpha.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Draw option with red and green only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Draw option with red only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Draw option and the default colour.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const { get; set; }

        // ######################
        /// <summary>
        /// Same colour overloads as above, but drawing to a DrawingContext handle instead of a draw
        /// adapter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// DrawingContext overload without alpha.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// DrawingContext overload with red and green only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// DrawingContext overload with red only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// DrawingContext overload with the default colour.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Const { get; set; }

        // ######################
        /// <summary>
        /// The colour goes as a handle to an ERGBColor const reference, followed by pen width,
        /// size, transparency and z-order; trailing values are dropped in the overloads that
        /// follow.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Without z_order.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Without transparency or z_order.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Pen width only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Colour only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        // ######################
        /// <summary>
        /// Uses the pen already set on the context, so no colour is passed; the final float is a
        /// group id.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Without group_id.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Without z_order or group_id.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Size only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Current pen with all defaults.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        // ######################
        /// <summary>
        /// The contour mode is an enum passed by ref through EnumWrapperInternal, like the draw
        /// option.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Closed contour without alpha.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Closed contour with red and green only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Closed contour with red only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Closed contour with the default colour.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const { get; set; }

        // ######################
        /// <summary>
        /// The pointer refers to storage owned by the vector; it is only valid while the vector
        /// lives and is not resized.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const { get; set; }

        // ######################
        /// <summary>
        /// The bool is marshalled as a single byte, where nonzero means closed.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_GetClosed_Boolean_Const_Delegate Euresys_Open_eVision_EBW16PathVector_GetClosed_Boolean_Const { get; set; }

        // ######################
        /// <summary>
        /// Closed state is written as a byte, 1 for true and 0 for false.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16PathVector_SetClosed__Boolean_Delegate Euresys_Open_eVision_EBW16PathVector_SetClosed__Boolean { get; set; }
    }
}
