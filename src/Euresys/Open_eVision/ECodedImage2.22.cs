/*
 * Exposes a set of DrawHoleFeature overloads on the ECodedImage2 wrapper. Each overload forwards
 * one drawing request to a native entry point in ExternC, identified by feature, object and hole
 * indices. Every overload follows the same steps: open a DranelorDeleter scope, turn managed
 * wrapper arguments into IntPtr handles, log a debug line, make one native call with InternalValue
 * as the instance handle, log again, and pass the returned IntPtr to
 * EException.CheckThrowFromIntPtr. The first three overloads take an EDrawAdapter and an EFrame.
 * The rest are marked Obsolete and take a raw IntPtr context plus color, layer, zoom, pan or
 * diagonal values. No state is kept between calls apart from the wrapped instance handle.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
	public partial class ECodedImage2 : WrappedClass
	{
		/// <summary>
		/// Draws through an adapter and a frame, with separate horizontal and vertical zoom
		/// factors. Each overload binds to its own native symbol, whose name encodes the full
		/// parameter list. The shorter overloads therefore don't call this one, and whatever stands
		/// in for an omitted zoom value is decided on the native side.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY)
		{
			// The DranelorDeleter is created before any argument handling. It is disposed when the
			// block exits, including when the ArgumentException below or the check at the end
			// throws.
			using (new DranelorDeleter())
			{
				IntPtr __argument2;
				// A null adapter is not rejected. It becomes IntPtr.Zero and is still handed to
				// the native call, so any handling of a missing adapter happens there.
				if (graphicContext == null)
				{
					__argument2 = IntPtr.Zero;
				}
				else
				{
					// Only the adapter's InternalValue handle crosses into native code. The
					// managed EDrawAdapter object itself is never passed.
					__argument2 = graphicContext.InternalValue;
				}
				// The frame is required. A null frame stops the call here with an
				// ArgumentException, before anything is logged and before any native call.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr __argument6;
				if (frame == null)
				{
					__argument6 = IntPtr.Zero;
				}
				else
				{
					// The frame's handle goes in the argument slot between holeIndex and zoomX.
					// This matches where EFrameConstRef sits in the native symbol name.
					__argument6 = frame.InternalValue;
				}
				// The two debug lines bracket the native call and both carry the full symbol name.
				// A log with the first line but no matching second line means control never came
				// back from the native call.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// The handle of this ECodedImage2 goes first. Feature and the three uint indices
				// pass through unchanged, with no range check in managed code, so an out-of-range
				// layer, object or hole index is left to the native side.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, __argument2, feature, layerIndex, objectIndex, holeIndex, __argument6, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

				// The IntPtr returned by the native call is examined only here, after the closing
				// debug line. The end-of-call entry is therefore logged even when the check then
				// throws.
				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Same as the first overload but without zoomY. The native entry point, whose name carries
		/// a single Float32, receives zoomX alone.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr __argument2;
				// A null adapter again maps to IntPtr.Zero and is not refused. Only the frame is
				// enforced.
				if (graphicContext == null)
				{
					__argument2 = IntPtr.Zero;
				}
				else
				{
					__argument2 = graphicContext.InternalValue;
				}
				// As above, a null frame ends the call before logging. Callers that have no frame
				// can't use any of the adapter overloads.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr __argument6;
				if (frame == null)
				{
					__argument6 = IntPtr.Zero;
				}
				else
				{
					__argument6 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// After the instance handle come exactly eight arguments: adapter handle, feature,
				// layer, object and hole indices, frame handle and zoomX.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, __argument2, feature, layerIndex, objectIndex, holeIndex, __argument6, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

				// Any failure is surfaced only after both debug lines have been written.
				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Variant with no zoom factor at all. Only the adapter, the feature, the three indices and
		/// the frame reach native code.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				IntPtr __argument2;
				if (graphicContext == null)
				{
					__argument2 = IntPtr.Zero;
				}
				else
				{
					__argument2 = graphicContext.InternalValue;
				}
				// A null frame throws here as in the other two adapter overloads. Only the
				// obsolete IntPtr overloads below work without a frame.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr __argument6;
				if (frame == null)
				{
					__argument6 = IntPtr.Zero;
				}
				else
				{
					__argument6 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				// Seven arguments after the instance handle, ending with the frame handle. The
				// symbol name ends in EFrameConstRef_Const, with no Float32.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, __argument2, feature, layerIndex, objectIndex, holeIndex, __argument6);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// First of the obsolete overloads. graphicContext is a raw IntPtr passed through
		/// untouched, with no null or zero check. There is no layer index and no frame; the frame's
		/// place is taken by four float values and the drawDiagonals flag.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// These overloads do no argument conversion. The DranelorDeleter scope covers only the
			// logging, the native call and the check.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// objectIndex and holeIndex follow the feature directly. No layer index is
				// supplied through this entry point, unlike the adapter overloads.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Drops drawDiagonals. Each following colorless overload drops one more trailing float,
		/// until only the two indices remain.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The argument order matches the previous overload minus its final bool. The
				// symbol name likewise ends in four Float32 entries and Const.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Keeps zoomX, zoomY and panX; panY is not passed at all.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The native entry point here takes three floats after the two indices.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Only the two zoom factors remain; no pan value reaches native code.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Single zoom factor, applied through the entry point whose name lists one Float32.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Shortest colorless form: context, feature, object index and hole index only. Every
		/// drawing parameter left out is left to the native entry point.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// Four arguments after the instance handle. graphicContext is still forwarded
				// without any check.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Color overloads place an ERGBColor right after the graphics context. Otherwise their
		/// parameter lists mirror the colorless obsolete overloads above, from the full form with
		/// drawDiagonals down to the two indices.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The color is passed with ref to this method's own parameter variable. Nothing
				// the native side writes through it can reassign the caller's variable. ConstRef
				// in the symbol name corresponds to this by-reference passing.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Same as the previous color overload without drawDiagonals.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The color reference comes second, between the context and the feature, in every
				// color entry point.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Keeps zoomX, zoomY and panX with the color; panY is omitted.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Color with both zoom factors and no pan values.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Color with a single zoom factor.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Shortest color form: context, color, feature and the two indices.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// The native entry point receives the color by reference even in this shortest
				// form.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Layered obsolete form. It adds a uint layerIndex before objectIndex, giving the same
		/// index triple the adapter overloads use, but still takes the raw context and zoom, pan
		/// and diagonal values instead of a frame. It has no color parameter.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Indices are passed in the order layer, object, hole, matching the three
				// UnsignedInteger32 entries in the symbol name.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Layered form without drawDiagonals.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}

		/// <summary>
		/// Layered form with only zoomX, zoomY and panX.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Seven arguments after the instance handle; panY and drawDiagonals are not
				// supplied.
				IntPtr __exception = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");

				// As in every overload, the returned IntPtr is checked last, after the end-of-call
				// log line.
				EException.CheckThrowFromIntPtr(__exception);
			}
		}
	}
}
