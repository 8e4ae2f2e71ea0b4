/*
 * Declares managed delegate types, each describing one native function pointer for the Open
 * eVision kernel, landmark, line gauge, line, linear tone mapper parameters, mail barcode reader
 * and mail barcode objects. Every delegate is Cdecl and returns an IntPtr, so results come back
 * through out or ref parameters. Instance calls take a native object address as their first
 * parameter. That address comes from a constructor delegate's out parameter and stays usable until
 * it is passed to the matching destructor delegate. Overloads become separate delegates because
 * C-level entry points cannot be overloaded, so each parameter list gets its own name.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    // Wrapper to extern "C" functions.
    // Warning: there is no type checking of parameters for extern functions so always be careful writing signatures
    internal sealed partial class ExternC
    {
		/// <summary>
		/// The value crosses as a 4-byte unsigned integer by value. A native parameter of any other
		/// width would read the wrong bytes, and nothing at runtime detects the mismatch.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EKernel_SetOutsideValue__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		/// <summary>
		/// An enum passed by value is marshaled as its underlying integer type, so
		/// EKernelRectifier's underlying type must have the size the native function reads.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier_Delegate(IntPtr this_, Euresys.Open_eVision.EKernelRectifier value);
		/// <summary>
		/// Both sizes travel as Int16, so only values from -32768 to 32767 can be expressed.
		/// Callers holding wider integers must narrow them before invoking, for example 40000
		/// cannot be sent.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EKernel_SetSize__NewInteger16_NewInteger16_Delegate(IntPtr this_, Int16 n16SizeX, Int16 n16SizeY);
		/// <summary>
		/// Constructor delegates have no input object: native code writes the new ELandmark's
		/// address into this_. That address is then the this_ for every other ELandmark delegate
		/// here until it goes to the destructor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_CTor_ELandmark__Delegate(out IntPtr this_);
		/// <summary>
		/// Copy form: other is the address of an existing native ELandmark, and the new object's
		/// address comes back through this_. The result is a separate object from other and is
		/// destroyed on its own.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef_Delegate(out IntPtr this_, IntPtr other);
		/// <summary>
		/// The address is passed by value. After this call it must not be handed to any other
		/// delegate, because the object it pointed to has been destroyed.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark_Delegate(IntPtr this_);
		/// <summary>
		/// Unlike the instance calls, the first parameter is named internalValue_. The object's
		/// concrete type is reported as an AllClasses value written through returns.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		/// <summary>
		/// Getter half of the SetExternalObject signature further down. It takes the same
		/// internalValue_ and hands back an IntPtr through externalObject.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		/// <summary>
		/// Getter shape shared by the four Sensor and World accessors: the float result is written
		/// through the out parameter, since the delegate's own return slot is the IntPtr every
		/// signature here uses.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		/// <summary>
		/// Two Load forms exist, one reading from a serializer passed as a raw address and one
		/// taking a path.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		/// <summary>
		/// The path is passed by ref, so native code receives the address of the caller's
		/// InternalString struct rather than a copy of it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		/// <summary>
		/// When a managed delegate is marshaled to native code as a function pointer, the runtime
		/// does not keep it alive on native's behalf. If native code stores callback, the caller
		/// must keep a managed reference to that delegate instance for as long as it may be
		/// invoked.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// Setters mirror the getters above: this_ plus the new float value by value. Nothing is
		/// returned through parameters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetSensorX__Float32_Delegate(IntPtr this_, float value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetSensorY__Float32_Delegate(IntPtr this_, float value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetWorldX__Float32_Delegate(IntPtr this_, float value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELandmark_SetWorldY__Float32_Delegate(IntPtr this_, float value);
		/// <summary>
		/// ELineGauge follows the same lifecycle shape as ELandmark: default and copy constructors
		/// write the new address through this_, and a destructor follows.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Delegate(out IntPtr this_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef_Delegate(out IntPtr this_, IntPtr other);
		/// <summary>
		/// CopyTo differs from the copy constructor: dest must already be a live native ELineGauge,
		/// and this object's state is written into it instead of allocating a new one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_CopyTo__Euresys_Open_eVision_ELineGaugeRef_Const_Delegate(IntPtr this_, IntPtr dest);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge_Delegate(IntPtr this_);
		/// <summary>
		/// The edition mode comes back as an enum through out. Its underlying type must match the
		/// width the native side writes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EEditionMode returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EClippingMode returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		/// <summary>
		/// MarshalAs U1 makes the bool a single byte. Without it the default interop bool is the
		/// 4-byte Win32 BOOL, which would read three extra bytes. On the way back, zero becomes
		/// false and any nonzero byte becomes true.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetHVConstraint_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetKnownAngle_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// The line arrives only as a raw address. The name marks it as a const reference, while
		/// GetMeasuredLine below names an ELine value, yet both reach managed code as an IntPtr.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetLine_Euresys_Open_eVision_ELineConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
		/// <summary>
		/// GetMeasured and GetNominal both hand back an EShapeUniquePtr as a plain IntPtr. Any
		/// ownership that type carries is not expressed in this signature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
		/// <summary>
		/// The integer settings of the gauge, MinAmplitude, MinArea, MinNumFitSamples, NumSamples,
		/// Smoothing, Thickness, Threshold and TransitionIndex, all cross as 4-byte unsigned values
		/// through out UInt32.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		/// <summary>
		/// Tolerance is the gauge's only float setting among these signatures.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		/// <summary>
		/// Transition choice and type are enums returned through out. As with the other enums,
		/// their underlying sizes must match the native ones.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ETransitionChoice returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ETransitionType returnValue_);
		/// <summary>
		/// GetType reports an EShapeType, distinct from GetConcreteTypeName, which reports an
		/// AllClasses value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EShapeType returnValue_);
		/// <summary>
		/// Measure puts its out result right after this_ and the inputs after it, so parameter
		/// order here is not result-last. The four overloads take the image alone, then add a
		/// frame, a region, or both.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage);
		/// <summary>
		/// The frame is an extra address after sourceImage. The delegate for image plus frame and
		/// the one for image plus region have the same managed shape, four IntPtr-sized parameters,
		/// so a mix-up between them would not be caught by the compiler.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr frame);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region);
		/// <summary>
		/// Fullest Measure form: image, then region, then frame, in that order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame);
		/// <summary>
		/// Setters for the gauge take this_ and the value by value, matching the widths of the
		/// corresponding getters above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode_Delegate(IntPtr this_, Euresys.Open_eVision.EClippingMode value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// Inbound bools also use U1, so true travels as a single byte.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetHVConstraint__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetKnownAngle__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
		/// <summary>
		/// SetLine takes the address of an existing native ELine, not a managed struct.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef_Delegate(IntPtr this_, IntPtr value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		/// <summary>
		/// SetNominal takes any EShape by address, while GetNominal above returns an
		/// EShapeUniquePtr.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate(IntPtr this_, IntPtr value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTolerance__Float32_Delegate(IntPtr this_, float value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, Euresys.Open_eVision.ETransitionChoice value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, Euresys.Open_eVision.ETransitionType value);
		/// <summary>
		/// ELine has six constructor forms. Each writes the new address through this_: default,
		/// copy, origin and end, center and length, center with length and angle, and conversion
		/// from a Legacy ELine.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Delegate(out IntPtr this_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef_Delegate(out IntPtr this_, IntPtr other);
		/// <summary>
		/// The EPoint values are passed by ref, so native code receives their addresses, matching
		/// the const references in the name. C# requires both variables to be assigned before the
		/// call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint end);
		/// <summary>
		/// Center plus length. The overload below adds an angle as a third float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float length);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float length, float angle);
		/// <summary>
		/// Conversion takes the Legacy ELine by address, so the managed shape is identical to the
		/// ordinary copy constructor above. Only the bound native function tells the two apart.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef_Delegate(out IntPtr this_, IntPtr other);
		/// <summary>
		/// Copies this line into other, which must already be a live native ELine.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_CopyTo__Euresys_Open_eVision_ELineRef_Const_Delegate(IntPtr this_, IntPtr other);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine_Delegate(IntPtr this_);
		/// <summary>
		/// Free-function shape: there is no this_, and the out float comes first, followed by the
		/// two line addresses.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Delegate(out float returnValue_, IntPtr line1, IntPtr line2);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EEditionMode returnValue_);
		/// <summary>
		/// CenterX and CenterY return single coordinates as floats, while GetCenter returns the
		/// whole EPoint.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		/// <summary>
		/// The EPoint is written through out as a struct, so its managed layout must match the
		/// native point byte for byte.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		/// <summary>
		/// The description is written into an InternalString struct through out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetDescription_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
		/// <summary>
		/// Point-to-line distance with a limited flag sent as a one-byte bool. The overload right
		/// after omits the flag, because the native export has no default argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean_Delegate(out float returnValue_, ref Euresys.Open_eVision.EPoint pt, IntPtr line, [MarshalAs(UnmanagedType.U1)] bool limited);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Delegate(out float returnValue_, ref Euresys.Open_eVision.EPoint pt, IntPtr line);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		/// <summary>
		/// Intersection returns an Int32 through out and also writes the point into the caller's
		/// EPoint through ref. The caller must therefore pass an initialized EPoint, even though
		/// its value is overwritten.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate(out Int32 returnValue_, IntPtr line1, IntPtr line2, ref Euresys.Open_eVision.EPoint intersection, [MarshalAs(UnmanagedType.U1)] bool limited);
		/// <summary>
		/// Same as above without the limited flag.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Delegate(out Int32 returnValue_, IntPtr line1, IntPtr line2, ref Euresys.Open_eVision.EPoint intersection);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);
		/// <summary>
		/// GetPoint takes one float named fraction and writes the resulting EPoint through out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, float fraction);
		/// <summary>
		/// Projection returns a point through out and takes the source point by ref, the line by
		/// address and an optional one-byte limited flag, again as two delegates.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean_Delegate(out Euresys.Open_eVision.EPoint returnValue_, ref Euresys.Open_eVision.EPoint pt, IntPtr line, [MarshalAs(UnmanagedType.U1)] bool limited);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Delegate(out Euresys.Open_eVision.EPoint returnValue_, ref Euresys.Open_eVision.EPoint pt, IntPtr line);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		/// <summary>
		/// Geometry setters: angle, center coordinates, whole center by ref, origin and end, and
		/// length. Each takes this_ first.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_SetAngle__Float32_Delegate(IntPtr this_, float value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_SetCenterX__Float32_Delegate(IntPtr this_, float value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_SetCenterY__Float32_Delegate(IntPtr this_, float value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// Both points pass by ref in origin-then-end order, the same order as the matching
		/// constructor.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint end);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELine_SetLength__Float32_Delegate(IntPtr this_, float value);
		/// <summary>
		/// Among these signatures, ELinearToneMapperParameters has only construction, copy,
		/// destruction, type name and external object access.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Delegate(out IntPtr this_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef_Delegate(out IntPtr this_, IntPtr other);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELinearToneMapperParameters_DTor_Euresys_Open_eVision_ELinearToneMapperParameters_Delegate(IntPtr this_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELinearToneMapperParameters_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELinearToneMapperParameters_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// EMailBarcodeReader follows the same constructor and destructor pattern, with settings
		/// accessed as getter and setter pairs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Delegate(out IntPtr this_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Euresys_Open_eVision_EMailBarcodeReaderConstRef_Delegate(out IntPtr this_, IntPtr other);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_DTor_Euresys_Open_eVision_EMailBarcodeReader_Delegate(IntPtr this_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// Orientations and symbologies cross as signed Int32, unlike the UInt32 settings of
		/// ELineGauge. A setter value must fit that signed range.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		/// <summary>
		/// Read takes an ROI by address and returns a vector of EMailBarcode through an
		/// InternalStdVector struct written by native code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_Read_StdVectorEuresys_Open_eVision_EMailBarcode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, IntPtr roi);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		/// <summary>
		/// Boolean reader settings are sent as one-byte bools via U1.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32_Delegate(IntPtr this_, Int32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32_Delegate(IntPtr this_, Int32 value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcodeReader_SetValidateChecksum__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
		/// <summary>
		/// EMailBarcode appears here only with a copy constructor and a destructor. Instances
		/// otherwise reach managed code inside the vector returned by Read.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_CTor_EMailBarcode__Euresys_Open_eVision_EMailBarcodeConstRef_Delegate(out IntPtr this_, IntPtr other);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DTor_Euresys_Open_eVision_EMailBarcode_Delegate(IntPtr this_);
		/// <summary>
		/// DrawDecodedString comes in ten forms: with or without a frame address, then zero to four
		/// trailing floats in the fixed order zoomX, zoomY, panX, panY. A later float can only be
		/// given when all earlier ones are given too.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
		/// <summary>
		/// Frame branch of DrawDecodedString: the same float ladder, with the frame address placed
		/// before the floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Branch without a frame: the floats follow the draw adapter directly.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Draw with a drawing context: hDC crosses as an IntPtr handle, followed by the same zoom
		/// and pan ladder, one to four floats.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Draw through a draw adapter address, with five forms ranging from no floats to all four.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr adapter);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr adapter, float zoomX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr adapter, float zoomX, float zoomY);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr adapter, float zoomX, float zoomY, float panX);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr adapter, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// The checksum result comes back as a one-byte bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetChecksumOk_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// Component strings come back as an InternalStdVector of EStringPair elements, written
		/// through out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetComponentStrings_StdVectorEuresys_Open_eVision_EStringPair_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		/// <summary>
		/// The orientation is an EMailBarcodeOrientation enum written through out. Its underlying
		/// size must match the native one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetOrientation_Euresys_Open_eVision_EMailBarcodeOrientation_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EMailBarcodeOrientation returnValue_);
    }
}
