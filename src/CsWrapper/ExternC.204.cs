/*
 * Declares, inside the partial ExternC class, the delegate types that describe native entry points
 * for QR code results (EQRCode) and for quadrangle geometry (EQuadrangle). Nothing here has a
 * body: each delegate only fixes the parameter order, types and marshaling that a native function
 * pointer bound to it must match. Every delegate returns an IntPtr, and any value the call
 * produces comes back through an out parameter, so callers read results from that argument rather
 * than from the return. EQRCode members name their object through an IntPtr handle, while
 * EQuadrangle members pass the structure itself by ref. The many Draw variants differ only in
 * which trailing arguments they carry.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region Functions on Euresys.Open_eVision.EQRCode

		/// <summary>
		/// The DrawPosition delegates form a ladder of overloads. Each one adds the next float in
		/// the order zoomX, zoomY, panX, panY. The type list in the name matches the parameters one
		/// for one, so a binding that passes only zoomX and zoomY must use this delegate. Adding
		/// panX moves it to the next one, and adding panY as well moves it to the last.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY);

		/// <summary>
		/// Same target as the previous delegate with panX appended. The argument positions must
		/// stay in this order, because a native pointer bound to the wrong rung would read the
		/// floats misaligned.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY, float panX);

		/// <summary>
		/// The longest DrawPosition form, carrying both zoom factors and both pan offsets after the
		/// draw adapter handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The DrawWithCurrentPen delegates take the drawing context as a raw IntPtr named hDC, not
		/// as an adapter pointer. The shortest form passes just the handle and the context.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr hDC);

		/// <summary>
		/// Adds zoomX only. Unlike DrawPosition, this family has a rung with a single zoom factor.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX);

		/// <summary>
		/// Adds zoomY after zoomX. The order of the two zoom floats is fixed by position, so
		/// swapping them at a call site silently exchanges the axes.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX, float zoomY);

		/// <summary>
		/// Adds panX after both zoom factors.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX, float zoomY, float panX);

		/// <summary>
		/// The full DrawWithCurrentPen form, with both zoom and both pan values. It is the longest
		/// delegate in this family.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The Draw delegates on a raw drawing context mirror the DrawWithCurrentPen ladder
		/// parameter for parameter: handle, hDC, then up to four floats. Only the bound native
		/// function differs.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr hDC);

		/// <summary>
		/// Draw on a context with zoomX only.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX);

		/// <summary>
		/// Draw on a context with zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX, float zoomY);

		/// <summary>
		/// Draw on a context with both zoom factors and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Draw on a context with all four scaling and offset floats.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The second Draw family targets a draw adapter pointer instead of a drawing context. Both
		/// are IntPtr here, so the compiler cannot tell them apart, and binding a context handle to
		/// this delegate would type-check anyway.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter);

		/// <summary>
		/// Adds a frame argument, passed as IntPtr, directly after the adapter. Every float that
		/// follows shifts one slot right compared with the frame-less adapter overloads.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame);

		/// <summary>
		/// Adapter and frame, then zoomX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX);

		/// <summary>
		/// Adapter and frame, then zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX, float zoomY);

		/// <summary>
		/// Adapter and frame, then both zoom factors and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Adapter and frame with all four floats. This is the widest EQRCode Draw signature, seven
		/// parameters including the handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter without a frame, then zoomX. This ladder matches the frame overloads minus the
		/// frame pointer.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX);

		/// <summary>
		/// Adapter without a frame, then zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY);

		/// <summary>
		/// Adapter without a frame, then both zooms and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Adapter without a frame with all four floats.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The scalar getters from here on share one shape: the handle goes in and the value comes
		/// out through an out parameter, separate from the IntPtr return.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetAngle_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		/// <summary>
		/// GetCellPosition has two overloads. This one picks the cell with an EMatrixPosition
		/// value, and the next one uses separate int x and y coordinates. Both write the cell
		/// outline into an EQuadrangle out parameter by value.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EQuadrangle returnValue_, Euresys.Open_eVision.EMatrixPosition position);

		/// <summary>
		/// The coordinate form of GetCellPosition. x and y are signed ints, so negative values
		/// reach the native side unchanged; no range is enforced at this layer.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EQuadrangle returnValue_, int x, int y);

		/// <summary>
		/// The center is returned as an EPoint value through the out parameter.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

		/// <summary>
		/// Takes internalValue_ rather than this_, as GetExternalObject and SetExternalObject do.
		/// It reports its answer as an AllClasses value through an out parameter.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

		/// <summary>
		/// Unlike the value-type getters, the decoded stream arrives as a raw pointer in the out
		/// IntPtr. The managed side receives an address, not a copy of the data.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetDecodedStream_Euresys_Open_eVision_EQRCodeDecodedStreamConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		/// <summary>
		/// The string result comes back through an InternalString out parameter rather than a
		/// managed string.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetDecodedString_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);

		/// <summary>
		/// Same as the previous delegate plus an EByteInterpretationMode argument, placed after the
		/// out parameter. That matches the pattern used throughout this file, where the out slot
		/// always directly follows the handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, Euresys.Open_eVision.EByteInterpretationMode byteInterpretationMode);

		/// <summary>
		/// The error positions come back through an InternalStdVector out parameter, not as a
		/// managed array.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);

		/// <summary>
		/// Paired with SetExternalObject below. This one reads back the IntPtr previously
		/// associated with the native object.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

		/// <summary>
		/// Like GetDecodedStream, the geometry is handed back as a pointer in an out IntPtr rather
		/// than as a struct value.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetGeometry_Euresys_Open_eVision_EQRCodeGeometryConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		/// <summary>
		/// The bool out parameter is marshaled as UnmanagedType.U1, a single byte. Without it the
		/// default bool marshaling would use a four-byte value and read or write the wrong width.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetIsDecodingReliable_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// The ISO 15415 grading parameters are returned by value as an
		/// EQRCodeIso15415GradingParameters struct.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetIso15415GradingParameters_Euresys_Open_eVision_EQRCodeIso15415GradingParameters_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EQRCodeIso15415GradingParameters returnValue_);

		/// <summary>
		/// The ISO 29158 counterpart of the previous getter, also returned by value as its own
		/// struct type.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetIso29158GradingParameters_Euresys_Open_eVision_EQRCodeIso29158GradingParameters_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EQRCodeIso29158GradingParameters returnValue_);

		/// <summary>
		/// The level arrives as an EQRCodeLevel value.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetLevel_Euresys_Open_eVision_EQRCodeLevel_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EQRCodeLevel returnValue_);

		/// <summary>
		/// The model arrives as an EQRCodeModel value.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetModel_Euresys_Open_eVision_EQRCodeModel_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EQRCodeModel returnValue_);

		/// <summary>
		/// GetReserved1 returns an InternalString. Unlike the surrounding getters, its name carries
		/// no Const marker.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetReserved1_String_Delegate(System.IntPtr this_, out InternalString returnValue_);

		/// <summary>
		/// The horizontal size comes back as a float.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetSizeX_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		/// <summary>
		/// The vertical size comes back as a float, the counterpart of GetSizeX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetSizeY_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		/// <summary>
		/// Returns a float through the out parameter, with the same shape as GetAngle and the size
		/// getters.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		/// <summary>
		/// The version is an unsigned 32-bit value, so it is never negative.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

		/// <summary>
		/// Another U1-marshaled bool out parameter. It needs the one-byte marshaling for the same
		/// reason as GetIsDecodingReliable.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_IsGS1_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Registers an external IntPtr together with a LifeCycleCallbackFunction delegate. A
		/// delegate handed to native code is not kept alive by the function pointer marshaled from
		/// it, so the caller must keep the callback instance referenced for as long as native code
		/// may invoke it.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// ToFrame writes the resulting frame as a pointer into the out IntPtr. useAngle is
		/// marshaled as one byte, and frameScaling selects the scaling mode.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useAngle, Euresys.Open_eVision.EFrameScaling frameScaling);

		/// <summary>
		/// Same as the previous ToFrame delegate with a trailing frame pointer added after
		/// frameScaling.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useAngle, Euresys.Open_eVision.EFrameScaling frameScaling, System.IntPtr frame);

		/// <summary>
		/// The region result comes back as a pointer in the out IntPtr, the same as ToFrame.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQRCode_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		#endregion

		#region Functions on Euresys.Open_eVision.EQuadrangle

		/// <summary>
		/// The constructor fills the quadrangle through an out EQuadrangle, so the struct needs no
		/// prior initialization. The corners are supplied as an InternalStdVector.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__StdVectorEuresys_Open_eVision_EPoint_Delegate(out Euresys.Open_eVision.EQuadrangle this_, InternalStdVector corners);

		/// <summary>
		/// Both quadrangles travel by ref, which avoids passing the struct by value. The overlap is
		/// returned as a float.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_ComputeOverlap_Float32_Euresys_Open_eVision_EQuadrangleConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out float returnValue_, ref Euresys.Open_eVision.EQuadrangle other);

		/// <summary>
		/// From here on, every EQuadrangle delegate passes the structure by ref as this_, not
		/// through a handle. The shortest DrawWithCurrentPen form passes only the context.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext);

		/// <summary>
		/// Adds zoomX after the context.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX);

		/// <summary>
		/// Adds zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY);

		/// <summary>
		/// Adds both zooms and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);

		/// <summary>
		/// drawDiagonals appears only after all four floats are present. A call that needs the
		/// diagonals must therefore supply zoomX, zoomY, panX and panY explicitly. The flag is
		/// marshaled as one byte.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// The four-float form without the drawDiagonals flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Draw on a context with no color and no scaling, the base of the EQuadrangle Draw ladder.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext);

		/// <summary>
		/// The color is passed by ref as an ERGBColor and sits right after the context, before any
		/// float.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

		/// <summary>
		/// Color, then zoomX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

		/// <summary>
		/// Color, then zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

		/// <summary>
		/// Color, then both zooms and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Color with all four floats and the one-byte drawDiagonals flag, the widest context-based
		/// form.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// Color with all four floats and no diagonals flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Without a color the floats follow the context directly. Mixing up this ladder with the
		/// colored one would misplace every argument.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX);

		/// <summary>
		/// Context, zoomX and zoomY, with no color.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY);

		/// <summary>
		/// Context, both zooms and panX, with no color.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Context, four floats and drawDiagonals, with no color.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// Context and four floats, with no color and no flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The adapter-pointer variants reuse the parameter name graphicContext, but their names
		/// identify an adapter target. As IntPtr, both kinds are interchangeable to the compiler.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext);

		/// <summary>
		/// Adapter followed by a frame pointer.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, System.IntPtr frame);

		/// <summary>
		/// Adapter and frame, then zoomX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX);

		/// <summary>
		/// Adapter and frame, then zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY);

		/// <summary>
		/// Adapter and frame, then both zooms and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Adapter and frame with four floats and drawDiagonals.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// Adapter and frame with four floats and no flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter with a by-ref color. When a frame is also given, it follows the color rather
		/// than preceding it.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

		/// <summary>
		/// Adapter, color, then frame. This order differs from the frame-first, color-free
		/// overloads above.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, System.IntPtr frame);

		/// <summary>
		/// Adapter, color and frame, then zoomX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, System.IntPtr frame, float zoomX);

		/// <summary>
		/// Adapter, color and frame, then zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, System.IntPtr frame, float zoomX, float zoomY);

		/// <summary>
		/// Adapter, color and frame, then both zooms and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, System.IntPtr frame, float zoomX, float zoomY, float panX);

		/// <summary>
		/// The widest signature in the file: handle, adapter, color, frame, four floats and the
		/// drawDiagonals byte.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// Adapter, color, frame and four floats, with no flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter and color without a frame, then zoomX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

		/// <summary>
		/// Adapter and color without a frame, then zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

		/// <summary>
		/// Adapter and color without a frame, then both zooms and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Adapter and color without a frame, with four floats and drawDiagonals.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// Adapter and color without a frame, with four floats and no flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter with neither color nor frame, then zoomX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX);

		/// <summary>
		/// Adapter with neither color nor frame, then zoomX and zoomY.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY);

		/// <summary>
		/// Adapter with neither color nor frame, then both zooms and panX.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Adapter with neither color nor frame, with four floats and drawDiagonals.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// Adapter with neither color nor frame, with four floats and no flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The geometry getters read the by-ref quadrangle and return a float or an EPoint through
		/// the out parameter.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetArea_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out float returnValue_);

		/// <summary>
		/// cornerIndex is unsigned, so a negative index cannot be passed. Any upper bound is left
		/// to the native side.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out float returnValue_, uint cornerIndex);

		/// <summary>
		/// The corners come back through an InternalStdVector, the same type the constructor takes
		/// as input.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out InternalStdVector returnValue_);

		/// <summary>
		/// The gravity center is returned as an EPoint value.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetGravityCenter_Euresys_Open_eVision_EPoint_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out Euresys.Open_eVision.EPoint returnValue_);

		/// <summary>
		/// The perimeter is returned as a float.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetPerimeter_Float32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out float returnValue_);

		/// <summary>
		/// The point index is unsigned, like cornerIndex and sideIndex.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32Const_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out Euresys.Open_eVision.EPoint returnValue_, uint index);

		/// <summary>
		/// The side angle is selected by an unsigned sideIndex.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out float returnValue_, uint sideIndex);

		/// <summary>
		/// The side length uses the same unsigned sideIndex as GetSideAngle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out float returnValue_, uint sideIndex);

		/// <summary>
		/// Returns an EPoint by value, the same shape as GetGravityCenter.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out Euresys.Open_eVision.EPoint returnValue_);

		/// <summary>
		/// The point is passed by ref, and includeEdges is a one-byte bool placed after it. The
		/// bool result also uses one-byte marshaling.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool includeEdges);

		/// <summary>
		/// The same test without includeEdges, so the native side decides how edges are treated.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint point);

		/// <summary>
		/// IsPointInside has exactly the same signature as IsInside with includeEdges, and both are
		/// kept as separate delegate types.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool includeEdges);

		/// <summary>
		/// The two-argument form of IsPointInside, without includeEdges.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint point);

		/// <summary>
		/// Tests another quadrangle passed by ref, with the one-byte includeEdges flag.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Boolean_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EQuadrangle quadrangle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool includeEdges);

		/// <summary>
		/// The containment test for another quadrangle without includeEdges.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EQuadrangle quadrangle);

		#endregion
	}
}
