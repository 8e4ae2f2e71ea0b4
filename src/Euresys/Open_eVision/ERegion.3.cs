/*
 * Wraps native ERegion drawing entry points. Each public method turns its managed arguments into
 * handles or plain values, then calls one matching function on CsWrapper.ExternC, passing this
 * object's InternalValue first. It then passes the returned pointer to
 * EException.CheckThrowFromIntPtr. Every call runs inside a using block around a
 * CsWrapper.DranelorDeleter and is bracketed by two WrapperLogger.Debug messages that name the
 * native function. The Obsolete overloads draw onto a raw graphic context pointer, while the
 * DrawContour overloads take an EDrawAdapter, optionally an EFrame and an ERGBColor, and a
 * shrinking tail of float arguments. No state is kept between calls, so the overloads can be
 * called in any order.
 */
namespace Euresys.Open_eVision {
	using System;

	public partial class ERegion : CsWrapper.WrappedClass {
		/// <summary>
		/// Draws with a raw IntPtr context and an explicit color. The attribute steers callers to
		/// the EDrawAdapter overloads, but the body still performs the full native call, so
		/// existing callers keep drawing until they migrate.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color) {
			// The DranelorDeleter is disposed when this block exits, whether the native call
			// returns normally or CheckThrowFromIntPtr throws, so nothing after the call has to
			// clean it up by hand.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				// The log text is the exact native function name. Keep it in step with the call
				// below whenever the entry point changes, or the debug trace will name a function
				// that was not called.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// graphicContext is forwarded unchanged, with no managed check for IntPtr.Zero.
				// Color is passed by ref to fit the native signature; since it is a by-value
				// parameter here, the caller's own variable cannot be reassigned by the call.
				IntPtr intPointer = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
				// This end message is written only if the native function itself returns. An
				// exception raised inside it skips this line, leaving a start message with no
				// matching end in the log.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// The method returns void, so this check is the only place the native result is
				// examined. It runs inside the using block, before the DranelorDeleter is
				// disposed.
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer);
			}
		}

		/// <summary>
		/// Unlike Draw, this takes no color. The five floats are forwarded with no managed range
		/// check, so values such as a negative opacity or a zero zoom reach the native side exactly
		/// as given.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
				// The argument order is opacity, zoomX, zoomY, panX, panY, matching the parameter
				// list. Because all five share the float type, swapping two of them would still
				// compile and silently change the drawing.
				IntPtr intPointer = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer);
			}
		}

		/// <summary>
		/// Drops panY. Managed code does not fill it in; this argument count has its own native
		/// entry point, so any default for the missing offset is decided there.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr intPointer = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer);
			}
		}

		/// <summary>
		/// Drops both pan offsets. As with every overload here, the shorter argument list maps to a
		/// separate ExternC function rather than forwarding to a longer overload.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX, float zoomY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr intPointer = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer);
			}
		}

		/// <summary>
		/// Only opacity and zoomX remain. zoomY is not copied from zoomX in managed code; the
		/// native function receives a single zoom value.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				IntPtr intPointer = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer);
			}
		}

		/// <summary>
		/// With just opacity, the call still passes InternalValue and graphicContext first, the two
		/// arguments shared by every DrawWithCurrentPen overload.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float opacity) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const");
				IntPtr intPointer = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer);
			}
		}

		/// <summary>
		/// The shortest form forwards only the region handle and the context, leaving every drawing
		/// parameter to its native entry point.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const");
				IntPtr intPointer = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer);
			}
		}

		/// <summary>
		/// Draws through an EDrawAdapter onto an EFrame and is not marked Obsolete. The adapter may
		/// be null, but the frame may not; the floats follow the same zoom and pan order as the
		/// older overloads.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				// A null drawAdapter is not rejected. It becomes IntPtr.Zero and is handed to
				// native code as is, so any handling of a missing adapter happens there.
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				// object.Equals(frame, null) is true only for a null reference, so no equality
				// override on EFrame can change the outcome of this test.
				if (object.Equals(frame, null)) {
					// This throw happens before either log message and before the native call, so
					// a null frame leaves no debug trace and reaches no native code. It is an
					// ArgumentException, so a handler that catches only ArgumentNullException will
					// not see it.
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// Native arguments follow a fixed order: the region handle, the adapter handle,
				// the frame handle, then the four floats.
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, intPointer, intPointer2, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// intPointer3 holds the call's result, while intPointer and intPointer2 are the
				// adapter and frame handles. The numbering follows declaration order, not meaning.
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// This is the previous overload without panY. The null-frame rule still applies before
		/// anything is logged.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, intPointer, intPointer2, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// Without pan offsets, only zoomX and zoomY follow the frame handle.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, intPointer, intPointer2, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// A single zoomX follows the frame handle. The overloads in this group differ only in how
		/// many trailing floats they pass and which native entry point they call.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, intPointer, intPointer2, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// The minimal frame-taking form, with only the adapter and frame. A null frame still
		/// throws even though no numeric arguments are involved.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, intPointer, intPointer2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// Adds an ERGBColor between the frame and the floats. The adapter and frame are handled
		/// exactly as in the overloads without a color.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				// Color is passed by ref right after the frame handle and ahead of the floats,
				// mirroring its place in the managed parameter list.
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, intPointer, intPointer2, ref color, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// The color variant without panY. Its native function differs from the colorless one with
		/// the same floats, so the two cannot be swapped.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, intPointer, intPointer2, ref color, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// The color variant with both zoom factors and no pan offsets.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, intPointer, intPointer2, ref color, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// Color plus zoomX only. As elsewhere, the second zoom value is not derived in managed
		/// code.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, intPointer, intPointer2, ref color, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// Color without any floats, so all four numeric drawing arguments are left to this
		/// overload's native entry point.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intPointer2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				IntPtr intPointer3 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, intPointer, intPointer2, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer3);
			}
		}

		/// <summary>
		/// This group takes no frame, so there is no null check at all. Only the adapter is
		/// converted, and a null adapter again becomes IntPtr.Zero.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// With no frame, the floats follow the adapter handle directly. That is why this
				// uses a different ExternC function from the frame-taking overload with the same
				// four floats.
				IntPtr intPointer2 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, intPointer, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer2);
			}
		}

		/// <summary>
		/// The frameless form without panY. Each frameless overload logs, calls and checks in the
		/// same three steps as the framed ones.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr intPointer2 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, intPointer, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer2);
			}
		}

		/// <summary>
		/// The frameless form with zoomX and zoomY only.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr intPointer2 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, intPointer, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer2);
			}
		}

		/// <summary>
		/// The frameless form with zoomX only.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr intPointer2 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, intPointer, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer2);
			}
		}

		/// <summary>
		/// Adapter only. This is the smallest DrawContour call, passing just the region handle and
		/// the adapter handle.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				IntPtr intPointer2 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, intPointer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer2);
			}
		}

		/// <summary>
		/// A color without a frame. Here color sits immediately after the adapter handle, since no
		/// frame handle comes between them.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				// Passing the color by ref follows the same rule as in Draw: only this method's
				// parameter variable is referenced, never the caller's.
				IntPtr intPointer2 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, intPointer, ref color, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer2);
			}
		}

		/// <summary>
		/// A color without a frame, dropping panY. Every other step matches the overload above.
		/// </summary>
		public void DrawContour(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				IntPtr intPointer = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr intPointer2 = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, intPointer, ref color, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intPointer2);
			}
		}
	}
}
