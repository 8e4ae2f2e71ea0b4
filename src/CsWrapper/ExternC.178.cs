/*
 * Declares delegate types that describe, parameter by parameter, the native entry points for
 * drawing coded-image results. These cover drawing a chosen feature of one object, drawing objects
 * with the current pen or with a given color, and drawing whole results, single elements or
 * selections. Each delegate takes the native object as this_ and a drawing-target handle as
 * graphicContext, then whatever names the thing to draw, then a growing tail of zoom and pan
 * factors. Every overload of a native method gets its own delegate, whose name spells out the
 * parameter types in order and ends in Const, and the declarations are sorted by that name. All of
 * them return a native-sized integer.
 */
namespace CsWrapper {

	internal sealed partial class ExternC {

		/// <summary>
		/// Shortest DrawObjectFeature form: the native object, the drawing target, which feature to
		/// draw, and the object index. Arguments bind by position, not by name, so reordering the
		/// parameters breaks the native call. None of these delegates has an
		/// UnmanagedFunctionPointer attribute, so marshaling uses the runtime's default platform
		/// calling convention. The feature crosses as its enum's underlying integer value.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex
			);
		/// <summary>
		/// Adds a frame after the object index, passed only as a pointer-sized value even though
		/// the name tags it EFrameConstRef. The caller must pass a handle that stays valid for the
		/// whole call, because nothing here holds or checks it.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				nint frame
			);
		/// <summary>
		/// Adds one float after the frame. Each later delegate in this chain repeats the parameters
		/// before it and appends exactly one more: zoomX, then zoomY, then panX, then panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				nint frame,
				float zoomX
			);
		/// <summary>
		/// Frame chain with both zoom factors. The name lists two Float32 entries, which map in
		/// order to zoomX and zoomY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Frame chain through panX. The name has three Float32 entries, so the third float binds
		/// to panX. A mismatch between the name and the parameter list would pair this delegate
		/// with the wrong native overload.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Full frame chain plus drawDiagonals. MarshalAs U1 sends the bool as a single byte (1 for
		/// true, 0 for false) instead of the four-byte BOOL that delegate bool parameters use by
		/// default. Without the attribute, the argument would no longer match the native one-byte
		/// flag. This delegate comes before the one at 64 only because "Boolean" sorts ahead of
		/// "Const".
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX,
				float panY,
				[global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool drawDiagonals
			);
		/// <summary>
		/// Same frame, zoom and pan list as the delegate above but without the diagonal flag, so it
		/// binds to the overload ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Frame-less DrawObjectFeature chain: zoomX follows the object index directly. The name
		/// therefore goes from UnsignedInteger32 straight to Float32, with no EFrameConstRef.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Frame-less chain with zoomX and zoomY, in that order after the object index.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Frame-less chain through panX. Its three floats map, in order, to zoomX, zoomY and panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Frame-less chain with all four floats plus drawDiagonals. The flag is marshaled as one
		/// byte through MarshalAs U1, just as in the frame variant.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY,
				[global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool drawDiagonals
			);
		/// <summary>
		/// Frame-less chain ending at panY with no flag. It follows the Boolean variant in name
		/// order.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Layer-indexed DrawObjectFeature: layerIndex comes before objectIndex. Both are uint, so
		/// swapping them still compiles but sends the values to the wrong native arguments. For
		/// example, a name segment of UnsignedInteger32_UnsignedInteger32_Float32 maps to
		/// layerIndex, objectIndex and zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex
			);
		/// <summary>
		/// Layer-indexed form with the frame handle placed after both indices, mirroring the
		/// single-index frame chain above.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				nint frame
			);
		/// <summary>
		/// Layer-indexed frame chain with zoomX. The float follows the frame handle.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX
			);
		/// <summary>
		/// Layer-indexed frame chain with zoomX and zoomY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Layer-indexed frame chain through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Layer-indexed frame chain with all four floats and the one-byte drawDiagonals flag, the
		/// longest parameter list in the file at eleven parameters.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX,
				float panY,
				[global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool drawDiagonals
			);
		/// <summary>
		/// Layer-indexed frame chain ending at panY without the flag.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Layer-indexed and frame-less: zoomX directly follows objectIndex.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Layer-indexed, frame-less, with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Layer-indexed, frame-less, through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Layer-indexed, frame-less, with four floats and drawDiagonals marshaled as one byte.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY,
				[global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool drawDiagonals
			);
		/// <summary>
		/// Layer-indexed, frame-less, ending at panY with no flag.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				global::Euresys.Open_eVision.EDrawableFeature feature,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// DrawObjectWithCurrentPen takes no color or feature argument, only the target and the
		/// object index. The DrawingContext tag in its name is the only thing separating it from
		/// the DrawObject delegates at 438 and 523. All three have the same (nint, nint, uint)
		/// shape, so the compiler cannot catch picking the wrong one.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex
			);
		/// <summary>
		/// Current-pen object draw with zoomX after the index. As in the other chains, each
		/// following delegate appends one more float.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Current-pen object draw with zoomX and zoomY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Current-pen object draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Current-pen object draw ending at panY. No drawDiagonals variant is declared for this
		/// method.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Layer-indexed current-pen draw, with layerIndex before objectIndex. Its (nint, nint,
		/// uint, uint) shape is identical to the delegates at 478 and 608, so only the name picks
		/// the native overload.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex
			);
		/// <summary>
		/// Layer-indexed current-pen draw with zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Layer-indexed current-pen draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Layer-indexed current-pen draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Layer-indexed current-pen draw ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// DrawObject with an explicit color passed by ref, so the native side receives the address
		/// of the caller's ERGBColor rather than its fields copied onto the argument list. The
		/// argument must therefore be an assignable variable, not a property or a readonly field.
		/// The name tags it ERGBColorConstRef.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint objectIndex
			);
		/// <summary>
		/// Colored object draw with zoomX after the index. The color reference stays in third
		/// position throughout this chain.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Colored object draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Colored object draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Colored object draw ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Layer-indexed colored draw: the color reference comes first, then layerIndex, then
		/// objectIndex.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint layerIndex,
				uint objectIndex
			);
		/// <summary>
		/// Layer-indexed colored draw with zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint layerIndex,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Layer-indexed colored draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Layer-indexed colored draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Layer-indexed colored draw ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				ref global::Euresys.Open_eVision.ERGBColor color,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// DrawObject on a DrawingContext with no color argument. It has the same shape as the
		/// current-pen delegate at 258, but binds to a different native method.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex
			);
		/// <summary>
		/// Color-less DrawingContext object draw with zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Color-less DrawingContext object draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Color-less DrawingContext object draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Color-less DrawingContext object draw ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Layer-indexed color-less DrawingContext draw, with layer before object.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex
			);
		/// <summary>
		/// Layer-indexed color-less DrawingContext draw with zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Layer-indexed color-less DrawingContext draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Layer-indexed color-less DrawingContext draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Layer-indexed color-less DrawingContext draw ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// DrawObject whose target is tagged EDrawAdapterPtr instead of DrawingContext. Both tags
		/// cross as the same nint graphicContext, so passing the wrong kind of handle is not caught
		/// here.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex
			);
		/// <summary>
		/// Adapter-based object draw with a frame handle after the index, the same layout as the
		/// DrawObjectFeature frame chain but without the feature argument.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				nint frame
			);
		/// <summary>
		/// Adapter-based frame chain with zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				nint frame,
				float zoomX
			);
		/// <summary>
		/// Adapter-based frame chain with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Adapter-based frame chain through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Adapter-based frame chain ending at panY. DrawObject declares no drawDiagonals variant.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Adapter-based object draw without a frame: zoomX directly follows objectIndex.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Adapter-based, frame-less, with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Adapter-based, frame-less, through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Adapter-based, frame-less, ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Layer-indexed adapter-based draw, with layerIndex before objectIndex.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex
			);
		/// <summary>
		/// Layer-indexed adapter-based draw with a frame handle after both indices.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				nint frame
			);
		/// <summary>
		/// Layer-indexed adapter-based frame chain with zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX
			);
		/// <summary>
		/// Layer-indexed adapter-based frame chain with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Layer-indexed adapter-based frame chain through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Layer-indexed adapter-based frame chain ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				nint frame,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Layer-indexed adapter-based draw without a frame, starting the float tail right after
		/// objectIndex.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX
			);
		/// <summary>
		/// Layer-indexed, frame-less, with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Layer-indexed, frame-less, through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Layer-indexed, frame-less, ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				uint layerIndex,
				uint objectIndex,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// DrawWithCurrentPen with only the native object and the target: no index, element or
		/// selection narrows what is drawn, making this the shortest signature in the file.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const_Delegate(
				nint this_,
				nint graphicContext
			);
		/// <summary>
		/// Current-pen draw of a single coded element, passed as a pointer-sized handle. The caller
		/// must keep the handle valid for the duration of the call.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint element
			);
		/// <summary>
		/// Element draw with zoomX after the element handle.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint element,
				float zoomX
			);
		/// <summary>
		/// Element draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint element,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Element draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint element,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Element draw ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint element,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Current-pen draw of an object selection passed as a handle. It has the same nint shape
		/// as the element variant at 708, so only the name tells the two apart.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection
			);
		/// <summary>
		/// Selection draw with zoomX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				float zoomX
			);
		/// <summary>
		/// Selection draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Selection draw through panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				float zoomX,
				float zoomY,
				float panX
			);
		/// <summary>
		/// Selection draw ending at panY.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				float zoomX,
				float zoomY,
				float panX,
				float panY
			);
		/// <summary>
		/// Selection draw restricted by an element index, a uint placed right after the selection
		/// handle. It sorts after the float variants because "UnsignedInteger32" follows "Float32"
		/// in the name.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				uint elementIndex
			);
		/// <summary>
		/// Indexed selection draw with zoomX following elementIndex.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				uint elementIndex,
				float zoomX
			);
		/// <summary>
		/// Indexed selection draw with both zoom factors.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				uint elementIndex,
				float zoomX,
				float zoomY
			);
		/// <summary>
		/// Indexed selection draw through panX: the selection handle, then elementIndex, then three
		/// floats in the order zoomX, zoomY, panX.
		/// </summary>
		internal delegate nint
			Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
				nint this_,
				nint graphicContext,
				nint selection,
				uint elementIndex,
				float zoomX,
				float zoomY,
				float panX
			);
	}
}
