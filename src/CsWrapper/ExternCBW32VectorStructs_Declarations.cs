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
        /// IntPtr.Zero means no external object is attached.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW32Vector_GetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// The vtable is passed by ref.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW32Vector_SetExternalObject { get; set; }

        // ######################
        /// <summary>
        /// Returns a UTF-16 pointer to be marshalled by the caller.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName { get; set; }

        // ######################

        /// <summary>
        /// Creates an empty vector owned by the caller until DTor.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector_ { get; set; }

        // ######################

        /// <summary>
        /// Unsigned count passed as int.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Copy constructor; the copy is owned and freed separately.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef_Delegate Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef { get; set; }

        // ######################

        /// <summary>
        /// The handle is invalid after this call.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector_Delegate Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector { get; set; }

        // ######################

        /// <summary>
        /// A 32-bit element maps directly onto int; values above int.MaxValue would read as
        /// negative.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Element passed by ref int.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32 { get; set; }

        // ######################

        /// <summary>
        /// Appends the value given by ref.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32 { get; set; }

        // ######################

        /// <summary>
        /// Signed-index getter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const { get; set; }

        // ######################

        /// <summary>
        /// Signed-index setter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32 { get; set; }

        // ######################

        /// <summary>
        /// Start and count of the Y range.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Start only, with the native default count.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_Delegate Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32 { get; set; }

        // ######################

        /// <summary>
        /// Native defaults for both.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_SetYRange__Delegate Euresys_Open_eVision_EBW32Vector_SetYRange_ { get; set; }

        // ######################
        /// <summary>
        /// Draw adapter with RGBA floats.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// The shortest draw-adapter overload here takes red and green.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// DrawingContext with RGBA floats.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // ######################
        /// <summary>
        /// DrawingContext without alpha.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    }
}
