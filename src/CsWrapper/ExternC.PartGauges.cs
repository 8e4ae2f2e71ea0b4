/*
 * Pairs each native entry point of DimensionalValue and EMeasurementUnit with a Cdecl delegate
 * type and a static settable property that holds the delegate instance. The properties start out
 * null, so each one must be assigned before a wrapper invokes it; otherwise the invocation throws
 * NullReferenceException. Native objects are handled as IntPtr: a CTor writes a new handle to out
 * this_, instance calls take that handle first, and the DTor takes it last. Strings travel as
 * InternalString by ref or out, and measurement units as IntPtr handles shared by both classes.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region DimensionalValue
        /// <summary>
        /// Takes internalValue_ rather than this_, like the two ExternalObject entries that follow;
        /// the answer arrives as an AllClasses value in returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Static and settable, so one assignment serves every DimensionalValue instance, and
        /// reassigning it changes the target for all later calls.
        /// </summary>
        internal static Euresys_Open_eVision_DimensionalValue_GetConcreteTypeName_Delegate Euresys_Open_eVision_DimensionalValue_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Yields an IntPtr through externalObject; together with SetExternalObject below it forms
        /// a get/set pair on the same internalValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal static Euresys_Open_eVision_DimensionalValue_GetExternalObject_Delegate Euresys_Open_eVision_DimensionalValue_GetExternalObject { get; set; }

        /// <summary>
        /// The callback is a managed delegate marshaled to a native function pointer for this call.
        /// If the native side keeps that pointer, the caller must keep the delegate referenced,
        /// because the pointer alone does not stop the garbage collector from reclaiming it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal static Euresys_Open_eVision_DimensionalValue_SetExternalObject_Delegate Euresys_Open_eVision_DimensionalValue_SetExternalObject { get; set; }

        /// <summary>
        /// Default constructor: its only output is the new handle in this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Delegate(out IntPtr this_);
        internal static Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Delegate Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue_ { get; set; }

        /// <summary>
        /// Value-and-unit constructor: f32Value then pUnit, an EMeasurementUnit handle of the kind
        /// that the unit entries below produce.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(out IntPtr this_, float f32Value, IntPtr pUnit);
        internal static Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }

        /// <summary>
        /// Copy constructor: other is an existing DimensionalValue handle, and this_ receives the
        /// new one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Euresys_Open_eVision_DimensionalValueConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal static Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Euresys_Open_eVision_DimensionalValueConstRef_Delegate Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Euresys_Open_eVision_DimensionalValueConstRef { get; set; }

        /// <summary>
        /// Takes the IntPtr a constructor wrote to this_, so the managed wrapper has to keep that
        /// handle until it makes this call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue_Delegate Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue { get; set; }

        /// <summary>
        /// Instance getters put the out result right after this_: first this_, then returnValue_,
        /// then any arguments, as in the unit-taking overload below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal static Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const_Delegate Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const { get; set; }

        /// <summary>
        /// One-argument SetValue; the overload below adds pUnit after f32Value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Delegate(IntPtr this_, float f32Value);
        internal static Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Delegate Euresys_Open_eVision_DimensionalValue_SetValue__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(IntPtr this_, float f32Value, IntPtr pUnit);
        internal static Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_SetValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }

        /// <summary>
        /// The unit handle comes after the out slot here, while in SetValue the float precedes the
        /// unit, so the two orders differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(IntPtr this_, out float returnValue_, IntPtr pUnit);
        internal static Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }

        /// <summary>
        /// The unit comes back as an IntPtr handle in returnValue_, the same kind of handle that
        /// SetUnit takes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal static Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(IntPtr this_, IntPtr pUnit);
        internal static Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_SetUnit__Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }

        /// <summary>
        /// Load and Save each come in two forms: one takes a serializer handle, the other a file
        /// name as an InternalString passed by ref.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// ref matches the const-reference string in the mangled name, and C# requires the caller's
        /// InternalString to be initialised before passing it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
        internal static Euresys_Open_eVision_DimensionalValue_Load__StringConstRef_Delegate Euresys_Open_eVision_DimensionalValue_Load__StringConstRef { get; set; }

        /// <summary>
        /// Serializer form of Save, mirroring the Load serializer form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal static Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_DimensionalValue_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
        internal static Euresys_Open_eVision_DimensionalValue_Save__StringConstRef_Delegate Euresys_Open_eVision_DimensionalValue_Save__StringConstRef { get; set; }
        #endregion

        #region EMeasurementUnit
        /// <summary>
        /// The same three bookkeeping entries as DimensionalValue, with identical signature shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal static Euresys_Open_eVision_EMeasurementUnit_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMeasurementUnit_GetConcreteTypeName { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal static Euresys_Open_eVision_EMeasurementUnit_GetExternalObject_Delegate Euresys_Open_eVision_EMeasurementUnit_GetExternalObject { get; set; }

        /// <summary>
        /// The callback lifetime rule given for DimensionalValue applies to this callback too.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal static Euresys_Open_eVision_EMeasurementUnit_SetExternalObject_Delegate Euresys_Open_eVision_EMeasurementUnit_SetExternalObject { get; set; }

        /// <summary>
        /// The only unit constructor declared: magnitude first, then the name as a by-ref
        /// InternalString.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef_Delegate(out IntPtr this_, float magnitude, ref InternalString name);
        internal static Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef_Delegate Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef { get; set; }

        /// <summary>
        /// Takes the handle produced by the constructor above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit_Delegate(IntPtr this_);
        internal static Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit_Delegate Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit { get; set; }

        /// <summary>
        /// The factor arrives in returnValue_, with this_ first and the other unit last; swapping
        /// the two handles compiles because both are IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr unit);
        internal static Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const_Delegate Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const { get; set; }

        /// <summary>
        /// Static: with no this_, returnValue_ comes first, followed by the EStockMeasurementUnit
        /// enum, which is marshaled as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit_Delegate(out IntPtr returnValue_, EStockMeasurementUnit unit);
        internal static Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit_Delegate Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit { get; set; }

        /// <summary>
        /// The name getter returns through an out InternalString, and SetName below takes the same
        /// type by ref.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        internal static Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const_Delegate Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal static Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef_Delegate Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef { get; set; }

        /// <summary>
        /// Magnitude getter; it pairs with the float setter below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal static Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const_Delegate Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Like every property here, it stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32_Delegate Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32 { get; set; }
        #endregion
    }
}
