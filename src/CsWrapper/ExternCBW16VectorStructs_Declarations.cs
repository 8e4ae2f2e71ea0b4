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
        /// If the address is IntPtr.Zero, no external object has been set.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW16Vector_GetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// The vtable is passed by ref, so it goes by address.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW16Vector_SetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// Returns a raw UTF-16 pointer that the caller marshals into a string.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName { get; set; }

        // ######################

        /// <summary>
        /// Creates an empty vector; the caller must release it with DTor.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector_ { get; set; }

        // ######################

        /// <summary>
        /// Element count is an unsigned native value passed as int.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Copies from another live vector; the copy needs its own DTor call.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef_Delegate Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef { get; set; }

        // ######################

        /// <summary>
        /// After this call the handle is invalid.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector_Delegate Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector { get; set; }

        // ######################

        /// <summary>
        /// A 16-bit element is widened to int for marshalling, so only the low 16 bits carry the
        /// value.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// The element goes by ref int, which is 32 bits on the managed side, even though the
        /// element itself is 16-bit.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16 { get; set; }

        // ######################

        /// <summary>
        /// Appends a value passed by ref; the same 16-bit-in-int rule applies.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16 { get; set; }

        // ######################

        /// <summary>
        /// Signed-index getter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const { get; set; }

        // ######################

        /// <summary>
        /// Signed-index setter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16 { get; set; }

        // ######################

        /// <summary>
        /// The Y range starts at start and spans count elements; the shorter overloads leave the
        /// count, or both values, to the native defaults.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Start only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_Delegate Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Both start and count take native defaults.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_SetYRange__Delegate Euresys_Open_eVision_EBW16Vector_SetYRange_ { get; set; }

        // ######################
        /// <summary>
        /// Colour floats, with trailing components optional across the overloads.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// This vector type has no Draw overload taking only red.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// DrawingContext counterpart of the colour overloads.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // ######################
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// ERGBColor handle, then pen width, size, transparency and z-order.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// The shortest ERGBColor overload here still takes pen width and size.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// Uses the current pen; the last float is a group id.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // ######################
        internal static Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// The result comes back through out before the range arguments, start then count; the
        /// shorter overloads drop count, then start.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        // ######################
        /// <summary>
        /// Start only.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }

        // ######################
        /// <summary>
        /// The whole vector with default range values.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32 { get; set; }

        // ######################
        /// <summary>
        /// The pointer is owned by the vector and valid only while it lives unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
    }
}
