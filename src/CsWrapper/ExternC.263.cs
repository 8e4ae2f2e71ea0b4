/*
 * Declares managed signatures for a set of native entry points: matrix-code result accessors,
 * contour measurements, and library-wide settings, licensing, rendering and resizing functions.
 * Every delegate uses the stdcall convention and returns nint, so any value a function produces
 * comes back through out or ref parameters, most often one named returnValue_. Instance calls take
 * the native object pointer first, as this_ or internalValue_, while free functions start directly
 * with their own arguments. Functions with optional trailing arguments appear as several
 * delegates, one per argument count, and a native function pointer must be bound to the delegate
 * whose parameter list matches it exactly.
 */
#region Using directives
#nullable enable
using System;
using System.Runtime.InteropServices;
#endregion

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Each type name spells the native function, then its result type, then its parameter
		/// types. Every name with a double underscore after the function name, as here, has no out
		/// result parameter, and the Const suffix appears exactly on the delegates whose first
		/// parameter is this_. The color is passed by ref, so native code receives the address of
		/// the caller's ERGBColor, and C# requires that variable to be assigned before the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicsContext, ref Euresys.Open_eVision.ERGBColor color);

		/// <summary>
		/// Adds zoomX after the color. A call that sets only a horizontal zoom of 2.0 binds this
		/// type and passes (this_, context, ref color, 2.0f), leaving zoomY, panX and panY out of
		/// the call entirely.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicsContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Longest colored form: the four floats follow the order zoomX, zoomY, panX, panY. Because
		/// all four are float, swapping a zoom and a pan value still compiles but passes the wrong
		/// quantity.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The same zoom and pan sequence with no color argument, so the float right after
		/// graphicsContext is zoomX. Binding a pointer to a colored variant with this type would
		/// misalign every argument after graphicsContext.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Getter pattern shared by the accessors that follow: this_ is the native object pointer,
		/// and the angle is read from the out float after the call, not from the nint return.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Addresses the cell with an EMatrixPosition struct passed by value. The next delegate
		/// makes the same query with separate x and y integers, so callers holding either form can
		/// use it without converting.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const_Delegate(nint this_, out Euresys.Open_eVision.ECellColor returnValue_, Euresys.Open_eVision.EMatrixPosition position);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.ECellColor returnValue_, int x, int y);

		/// <summary>
		/// Corrected color uses the same two addressing forms as the plain cell color: a position
		/// struct here, and x and y integers in the next delegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const_Delegate(nint this_, out Euresys.Open_eVision.ECellColor returnValue_, Euresys.Open_eVision.EMatrixPosition position);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.ECellColor returnValue_, int x, int y);

		/// <summary>
		/// The cell outline is written into an EQuadrangle struct through out. Its managed layout
		/// has to match the native one for the values to arrive intact.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const_Delegate(nint this_, out Euresys.Open_eVision.EQuadrangle returnValue_, Euresys.Open_eVision.EMatrixPosition position);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EQuadrangle returnValue_, int x, int y);

		/// <summary>
		/// The center comes back as an EPoint struct by out, under the same layout requirement as
		/// the quadrangle results.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_);

		/// <summary>
		/// Takes internalValue_ instead of this_ and carries no Const suffix. The result arrives as
		/// an AllClasses value in the out parameter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// The decoded stream comes back as an InternalStdVector, not a managed array. The type
		/// name marks its elements as 32-bit integers, and a caller that needs a managed collection
		/// has to convert it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const_Delegate(nint this_, out InternalStdVector returnValue_);

		/// <summary>
		/// The text arrives as InternalString rather than System.String, so turning it into a
		/// managed string is left to whatever reads the out value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const_Delegate(nint this_, out InternalString returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_Euresys_Open_eVision_EasyMatrixCode2_ECC000Family_Const_Delegate(nint this_, out Euresys.Open_eVision.EasyMatrixCode2.ECC000Family returnValue_);

		/// <summary>
		/// The error list is a vector whose elements the name gives as EMatrixPosition, the same
		/// position type that the cell queries accept.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const_Delegate(nint this_, out InternalStdVector returnValue_);

		/// <summary>
		/// Counterpart of SetExternalObject: both take internalValue_ rather than this_ and
		/// exchange the external object as a raw nint.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// MarshalAs U1 marshals the out bool as a single byte. Without it, default bool
		/// marshalling expects a four-byte BOOL, and a one-byte native write would leave the other
		/// three bytes undefined in the value that is read.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Reliability is exposed both as this flag and as the float score further down. They are
		/// separate native calls.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Each grading standard has its own parameter struct returned through out. Three such
		/// getters appear here, one per standard named in the type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate(nint this_, out Euresys.Open_eVision.EMatrixCodeIso15415GradingParameters returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const_Delegate(nint this_, out Euresys.Open_eVision.EMatrixCodeIso29158GradingParameters returnValue_);

		/// <summary>
		/// Whole-symbol outline as an EQuadrangle, the same struct type that the per-cell position
		/// queries fill.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const_Delegate(nint this_, out Euresys.Open_eVision.EQuadrangle returnValue_);

		/// <summary>
		/// Raw bytes arrive as an InternalStdVector of unsigned 8-bit elements, per the name. This
		/// is a separate call from the decoded string and the integer stream.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const_Delegate(nint this_, out InternalStdVector returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const_Delegate(nint this_, out float returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate(nint this_, out Euresys.Open_eVision.EMatrixCodeSemiT10GradingParameters returnValue_);

		/// <summary>
		/// SizeX and SizeY return float, while SymbolWidth and SymbolHeight below return int. The
		/// two pairs are distinct calls and nothing here converts one into the other.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_Euresys_Open_eVision_ESymbolPolarity_Const_Delegate(nint this_, out Euresys.Open_eVision.ESymbolPolarity returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Stores a raw nint together with a LifeCycleCallbackFunction delegate. If native code
		/// keeps the callback for later calls, the managed delegate instance must stay referenced
		/// for that whole time. The function pointer handed to native code does not keep the
		/// delegate alive, and a collected delegate would be invoked through a dangling pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// The frame result is a raw nint pointer, not a managed object. useAngle is marshalled as
		/// a one-byte bool like the boolean getters, and frameScaling is an enum passed by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, Euresys.Open_eVision.EFrameScaling frameScaling);

		/// <summary>
		/// Adds an existing frame passed as nint. The native const reference is represented here by
		/// a plain pointer value, not by a ref to a managed struct.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, Euresys.Open_eVision.EFrameScaling frameScaling, nint frame);

		/// <summary>
		/// The region result arrives as a raw nint, like the frame conversions.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

		/// <summary>
		/// Free function taking a path vector pointer. This first ContourArea form writes the area
		/// into an out int, while the next takes a ref int. With ref, the caller must assign the
		/// variable before the call, and native code may read it as well as overwrite it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_ContourArea_NewInteger32_Euresys_Open_eVision_EPathVectorPtr_Delegate(out int returnValue_, nint pPathVector);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_ContourArea__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Delegate(nint pPathVector, ref int n32Area);

		/// <summary>
		/// Area and gravity center share one call through three ref parameters. The caller
		/// initializes all three, for example area = 0, x = 0f and y = 0f, and reads them back
		/// after the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_ContourGravityCenter__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Delegate(nint pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY);

		/// <summary>
		/// Extends the gravity-center call with f32SigmaX, f32SigmaY and f32SigmaXY, giving six ref
		/// parameters in the order area, center X, center Y, then the three sigmas. Arguments are
		/// matched by position, so a caller must follow this order exactly.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_ContourInertia__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY, ref float f32SigmaX, ref float f32SigmaY, ref float f32SigmaXY);

		/// <summary>
		/// Delivers the statistics as one EObjectBasicStatistics struct through out, instead of as
		/// separate ref values.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_ContourStatistics_Euresys_Open_eVision_EObjectBasicStatistics_Euresys_Open_eVision_EPathVectorPtr_Delegate(out Euresys.Open_eVision.EObjectBasicStatistics returnValue_, nint pPathVector);

		/// <summary>
		/// The three feature checks are free functions: no object pointer, just an EFeature enum in
		/// and a one-byte bool out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_IsFloatFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, Euresys.Open_eVision.EFeature feature);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_IsIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, Euresys.Open_eVision.EFeature feature);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, Euresys.Open_eVision.EFeature feature);

		/// <summary>
		/// Checks a single LicenseFeatures.Features value. The bool comes back through out,
		/// separate from the nint return.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CheckLicense_Boolean_Euresys_Open_eVision_LicenseFeatures_Features_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, Euresys.Open_eVision.LicenseFeatures.Features license);

		/// <summary>
		/// Takes no arguments and returns nothing through parameters, so the nint return is the
		/// only value it hands back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CheckLicenses__Delegate();

		/// <summary>
		/// CheckOemKey comes in four shapes built from two optional pieces: a leading uint keyIndex
		/// and a trailing int dongleIndex. The key bytes travel as ref InternalStdVector, so native
		/// code sees the address of the caller's vector.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, uint keyIndex, ref InternalStdVector key, Euresys.Open_eVision.EDongleType type);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, uint keyIndex, ref InternalStdVector key, Euresys.Open_eVision.EDongleType type, int dongleIndex);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalStdVector key, Euresys.Open_eVision.EDongleType type);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalStdVector key, Euresys.Open_eVision.EDongleType type, int dongleIndex);

		/// <summary>
		/// Closes a graphic context for a BW8 image. hDC is a raw nint, the same type that
		/// OpenImageGraphicContext returns for that image type, and the C24 variant follows.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext_Delegate(nint pImage, nint hDC);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext_Delegate(nint pImage, nint hDC);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_EnsureInitialized__Delegate();

		/// <summary>
		/// FromDegrees and FromRadians share one shape: a float in and a float out through
		/// returnValue_.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_FromDegrees_Float32_Float32_Delegate(out float returnValue_, float angle);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_FromRadians_Float32_Float32_Delegate(out float returnValue_, float angle);

		/// <summary>
		/// Forms a pair with SetAngleUnit: the enum is read through out here and passed by value in
		/// the setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit_Delegate(out Euresys.Open_eVision.EAngleUnit returnValue_);

		/// <summary>
		/// The path is passed as ref InternalString. constrainToBW8AndC24 is marshalled as a
		/// one-byte bool, and the next delegate is the same call without it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Boolean_Delegate(out Euresys.Open_eVision.EImageType returnValue_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool constrainToBW8AndC24);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Delegate(out Euresys.Open_eVision.EImageType returnValue_, ref InternalString path);

		/// <summary>
		/// The root-path getters all take no input and return an InternalString through out.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String_Delegate(out InternalString returnValue_);

		/// <summary>
		/// The dongle count comes back as uint, while the serial-number query takes an int index,
		/// so a caller iterating over dongles casts between the two types.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetDongleCount_NewUnsignedInteger32_Euresys_Open_eVision_EDongleType_Delegate(out uint returnValue_, Euresys.Open_eVision.EDongleType type);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetDongleInternalSerialNumber_String_Euresys_Open_eVision_EDongleType_Integer32_Delegate(out InternalString returnValue_, Euresys.Open_eVision.EDongleType type, int index);

		/// <summary>
		/// Paired with SetEnableEnhancedImageDisplay, which passes the flag in by value with the
		/// same one-byte marshalling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetEnableEnhancedImageDisplay_Boolean_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// The GPU queries take an int gpuId. GetNumGPUs reports an int count and IsGPUAvailable a
		/// one-byte bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetGPUComputeCapability_String_Integer32_Delegate(out InternalString returnValue_, int gpuId);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetGPUName_String_Integer32_Delegate(out InternalString returnValue_, int gpuId);

		/// <summary>
		/// Handle size is read as int here and set by value through SetHandleSize.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetHandleSize_NewInteger32_Delegate(out int returnValue_);

		/// <summary>
		/// License sources come back as a 64-bit unsigned value, the only ulong result in this set.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetLicenseSources_UnsignedInteger64_Euresys_Open_eVision_LicenseFeatures_Features_Delegate(out ulong returnValue_, Euresys.Open_eVision.LicenseFeatures.Features license);

		/// <summary>
		/// Read side of SetMaxNumberOfProcessingThreads. Both the getter and the setter use int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32_Delegate(out int returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetNumGPUs_Integer32_Delegate(out int returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32_Delegate(out int returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetOnlineDocumentationUrl_String_Delegate(out InternalString returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetResourcesRootPath_String_Delegate(out InternalString returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetSampleImagesRootPath_String_Delegate(out InternalString returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetSampleProgramsRootPath_String_Delegate(out InternalString returnValue_);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_GetVersion_String_Delegate(out InternalString returnValue_);

		/// <summary>
		/// HealthCheck has two forms: one takes a one-byte bool checkDeepLearningDependencies and
		/// the other takes no arguments.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_HealthCheck__Boolean_Delegate([MarshalAs(UnmanagedType.U1)] bool checkDeepLearningDependencies);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_HealthCheck__Delegate();

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Initialize__Delegate();

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_IsGPUAvailable_Boolean_Delegate([MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// The three LogInMemento forms each add one trailing argument: the message alone, then an
		/// EVerbosity, then a byte named user. The message is always passed as ref InternalString.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Delegate(ref InternalString message);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_Delegate(ref InternalString message, Euresys.Open_eVision.EVerbosity verbosity);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_NewUnsignedInteger8_Delegate(ref InternalString message, Euresys.Open_eVision.EVerbosity verbosity, byte user);

		/// <summary>
		/// Returns the drawing context as a raw nint for a BW8 image pointer. The C24 variant
		/// follows, and each Close delegate takes the same image and context pair.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr_Delegate(out nint returnValue_, nint pImage);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr_Delegate(out nint returnValue_, nint pImage);

		/// <summary>
		/// Passes the path by ref InternalString and returns nothing through parameters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_OverrideResourcesPath__StringConstRef_Delegate(ref InternalString path);

		/// <summary>
		/// BW8 Render3D takes source and destination pointers, then phi and psi, then the optional
		/// xScale, yScale, zScale and an int dotSize. Each of the five variants adds one argument
		/// to the previous one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi, float xScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi, float xScale, float yScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi, float xScale, float yScale, float zScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize);

		/// <summary>
		/// Color Render3D inserts a BW8 zImage between the C24 source and the C24 destination. It
		/// then follows the same phi, psi, scale and dotSize chain.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(nint sourceImage, nint zImage, nint destinationImage, float phi, float psi);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(nint sourceImage, nint zImage, nint destinationImage, float phi, float psi, float xScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint zImage, nint destinationImage, float phi, float psi, float xScale, float yScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint zImage, nint destinationImage, float phi, float psi, float xScale, float yScale, float zScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint zImage, nint destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize);

		/// <summary>
		/// RenderColorHistogram with an extra C24 sysImage after the source. Its optional scales
		/// stop at zScale, and no variant takes a dotSize.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(nint sourceImage, nint sysImage, nint destinationImage, float phi, float psi);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(nint sourceImage, nint sysImage, nint destinationImage, float phi, float psi, float xScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint sysImage, nint destinationImage, float phi, float psi, float xScale, float yScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint sysImage, nint destinationImage, float phi, float psi, float xScale, float yScale, float zScale);

		/// <summary>
		/// The same histogram call without sysImage: source, destination, phi and psi, then up to
		/// three scales.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi, float xScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi, float xScale, float yScale);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float phi, float psi, float xScale, float yScale, float zScale);

		/// <summary>
		/// In every Resize delegate, source and destination share one ROI type: BW16 here, then
		/// BW8, C24A and C24.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint destinationImage);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit_Delegate(Euresys.Open_eVision.EAngleUnit value);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_SetEnableEnhancedImageDisplay__Boolean_Delegate([MarshalAs(UnmanagedType.U1)] bool value);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_SetHandleSize__NewInteger32_Delegate(int value);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32_Delegate(int value);

		/// <summary>
		/// SetOemKey uses the CheckOemKey argument shapes but returns nothing through parameters.
		/// Three forms appear: with keyIndex, with keyIndex and dongleIndex, and with the key and
		/// type alone.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate(uint keyIndex, ref InternalStdVector key, Euresys.Open_eVision.EDongleType type);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate(uint keyIndex, ref InternalStdVector key, Euresys.Open_eVision.EDongleType type, int dongleIndex);

		/// <summary>
		/// Shortest SetOemKey form: only the key vector by ref and the dongle type, with neither
		/// keyIndex nor dongleIndex.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate nint Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate(ref InternalStdVector key, Euresys.Open_eVision.EDongleType type);

	} // sealed class ExternC
} // namespace CsWrapper
