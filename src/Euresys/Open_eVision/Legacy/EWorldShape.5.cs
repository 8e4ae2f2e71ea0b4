/*
 * Exposes drawing, view and geometry operations of EWorldShape by forwarding each call to a flat
 * native entry point in CsWrapper.ExternC. Each call passes this.InternalValue as the object
 * handle, followed by the caller's arguments in declared order. Every member follows the same
 * sequence: open a DranelorDeleter scope, write a debug log line, make the native call, log again,
 * then hand the returned status to EException.CheckThrowFromIntPtr before anything is returned.
 * Property getters receive their result through an out parameter, so no value reaches the caller
 * unless that status check passes. Shorter overloads call separate entry points rather than
 * filling in missing arguments in C#, and overloads taking a raw DrawingContext handle are marked
 * obsolete in favour of EDrawAdapter ones.
 */
namespace Euresys.Open_eVision.Legacy
{
	public partial class EWorldShape : EShape, CsWrapper.WrappedClass
	{
		/// <summary>
		/// Longest current-pen cross grid form. It takes no colour argument, unlike the colour
		/// overloads of DrawCrossGrid, and it stops at numberOfIntervalsX with no
		/// numberOfIntervalsY. The graphicContext nint is forwarded untouched, and no check for a
		/// zero handle is made in C#.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY,
			uint numberOfIntervalsX)
		{
			// Every native call runs inside a DranelorDeleter scope, which is disposed when the block
			// exits, including when CheckThrowFromIntPtr throws; keep the call and the status
			// check inside this block.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// The logged text repeats the entry point name used on the next line. If that
				// native function is renamed, both log strings must change with it, or the log
				// will name the wrong call.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				// Arguments go in the exact order of the native signature encoded in the name:
				// handle, context, four float bounds, then the interval count. Swapping two of the
				// floats would still compile, because they share a type, so the order must be
				// checked by eye.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX);
				// This end marker is written before the status check, so it appears in the log
				// even for a call whose status then raises an exception. Its presence does not
				// mean the call succeeded.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				// The method returns nothing, so the only way a native failure becomes visible to
				// the caller is through this status check.
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Drops numberOfIntervalsX and targets its own entry point, whose suffix ends after the
		/// fourth Float32. The C# side supplies no interval count for this call.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
				// Same handle-first layout as the six-argument form minus the trailing count. The
				// distinct entry point name is what separates this overload from the others at the
				// native boundary.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Supplies only minimumX, maximumX and minimumY. Neither maximumY nor an interval count is
		/// passed from C#.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX,
			float minimumY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32");
				// Three floats follow the handle and the context, in the same relative order as
				// the longer overloads, so a caller moving between overloads keeps the same
				// argument positions.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Two-bound form: only the X range is given, and no Y bound or count travels with it.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32");
				// Only minimumX and maximumX go to the native call; nothing for the Y axis is
				// sent.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Single-bound form: only minimumX is passed after the context.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(
			nint/*DrawingContext*/ graphicContext,
			float minimumX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32(
					this.InternalValue,
					graphicContext,
					minimumX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Context-only form. The native entry point receives just the shape handle and the drawing
		/// context, with no grid bounds or counts from C#.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(
			nint/*DrawingContext*/ graphicContext)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext");
				// graphicContext is a raw nint, so a zero handle is forwarded as is. This differs
				// from DrawGrid(EDrawAdapter), which converts a null adapter to zero itself.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext(
					this.InternalValue,
					graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Overrides the EShape member, so a call made through an EShape reference holding an
		/// EWorldShape lands here and reaches the EWorldShape-specific entry point. zoomX and zoomY
		/// are forwarded unchanged. No range check, such as rejecting zero or negative factors,
		/// happens in C#.
		/// </summary>
		public override void SetZoom(
			float zoomX,
			float zoomY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Float32(
					this.InternalValue,
					zoomX,
					zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Float32");
				// If the status reports an error, the exception leaves this method immediately, so
				// a caller chaining a zoom, a pan and a draw stops at the first failing step.
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// One-factor form: only zoomX is sent. It calls a separate entry point rather than
		/// repeating zoomX for the Y axis in C#.
		/// </summary>
		public override void SetZoom(
			float zoomX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32(
					this.InternalValue,
					zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// No-argument form: only the handle is sent, so the zoom that results is not set by any
		/// value from C#.
		/// </summary>
		public override void SetZoom()
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetZoom_");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetZoom_(
					this.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetZoom_");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Overrides EShape.SetPan. panX and panY are floats passed without conversion or clamping,
		/// so out-of-view offsets are not caught here.
		/// </summary>
		public override void SetPan(
			float panX,
			float panY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Float32(
					this.InternalValue,
					panX,
					panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Only panX is supplied; no panY value is given in C#.
		/// </summary>
		public override void SetPan(
			float panX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32(
					this.InternalValue,
					panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Sends only the handle; no pan values come from C#.
		/// </summary>
		public override void SetPan()
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetPan_");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetPan_(
					this.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetPan_");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Unlike the two DrawGrid overloads that follow, this one is not marked obsolete. It takes
		/// a managed EDrawAdapter and hands the adapter's InternalValue handle to the native call.
		/// </summary>
		public void DrawGrid(
			EDrawAdapter graphicContext)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				nint graphicContextAsIntPtr;
				// A null adapter is mapped to a zero handle instead of being dereferenced, so no
				// NullReferenceException is raised in C#. How a zero handle is treated is left to
				// the native call, and any error comes back through the status check.
				if ( graphicContext == null ) {
					graphicContextAsIntPtr = System.IntPtr.Zero;
				} else {
					// Only the adapter's handle crosses the boundary; the managed EDrawAdapter
					// object itself is not passed.
					graphicContextAsIntPtr = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr");
				// The entry point name ends in EDrawAdapterPtr, which separates it from the
				// DrawingContext entry point used by the obsolete overload below.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr(
					this.InternalValue,
					graphicContextAsIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Obsolete raw-context form. The nint is forwarded directly with no null-to-zero mapping,
		/// since an nint is a value type and cannot be null.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(
			nint/*DrawingContext*/ graphicContext)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext(
					this.InternalValue,
					graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour form: color is handed over by ref to match the ConstRef in the entry point name.
		/// The ref points at this method's own parameter, so the caller's variable cannot be
		/// reassigned by the call.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				// The handle, context and colour go in that order, mirroring the entry point
				// suffix DrawingContext followed by ERGBColorConstRef.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(
					this.InternalValue,
					graphicContext,
					ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Takes no colour, unlike the DrawGrid overload above. It calls a distinct entry point and
		/// passes only the handle and the raw drawing context.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.DrawGrid\">EWorldShape.DrawGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGridWithCurrentPen(
			nint/*DrawingContext*/ graphicContext)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext");
				// Only two values reach the native side here: the shape handle and the raw
				// context.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext(
					this.InternalValue,
					graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Non-obsolete landmark drawing path. It uses the same null-to-zero handling as
		/// DrawGrid(EDrawAdapter).
		/// </summary>
		public void DrawLandmarks(
			EDrawAdapter graphicContext)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				nint graphicContextAsIntPtr;
				// A null adapter becomes IntPtr.Zero; a non-null adapter contributes its
				// InternalValue, so no C# exception arises from a missing adapter.
				if ( graphicContext == null ) {
					graphicContextAsIntPtr = System.IntPtr.Zero;
				} else {
					graphicContextAsIntPtr = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr");
				// The EDrawAdapterPtr entry point is used here, not the DrawingContext one called
				// by the obsolete overload below.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr(
					this.InternalValue,
					graphicContextAsIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Obsolete raw-context form of DrawLandmarks. The nint is passed through without any
		/// check.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawLandmarks(
			nint/*DrawingContext*/ graphicContext)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext(
					this.InternalValue,
					graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Takes no cursor or context arguments; the native call receives only this shape's handle.
		/// Nothing comes back to C# except the status checked below.
		/// </summary>
		public void HitLandmarks()
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_HitLandmarks_");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_HitLandmarks_(
					this.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_HitLandmarks_");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Cursor coordinates are 32-bit signed integers, matching NewInteger32 in the entry point
		/// name. Negative or out-of-image values are passed unchanged, because no bounds check is
		/// made here.
		/// </summary>
		public void DragLandmark(
			int n32CursorX,
			int n32CursorY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32(
					this.InternalValue,
					n32CursorX,
					n32CursorY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Overrides the EShape member. un32Types is forwarded as an unsigned 32-bit value exactly
		/// as given. C# neither validates nor combines its bits, so a value of 0 is sent as well.
		/// </summary>
		public override void EnableTypeFilter(
			uint un32Types)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32(
					this.InternalValue,
					un32Types);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Overrides EShape and sends only the handle; no filter value is involved.
		/// </summary>
		public override void DisableTypeFilter()
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DisableTypeFilter_");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DisableTypeFilter_(
					this.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DisableTypeFilter_");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Get and set go through separate native entry points. Reading Center retrieves both
		/// coordinates in one native call, whereas reading CenterX and then CenterY makes two
		/// calls.
		/// </summary>
		public EPoint Center
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
					// value is filled by the native call through its out parameter. It is returned
					// only after the status check, so a failing call raises instead of returning
					// whatever was written to value.
					EPoint value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
			// The setter's implicit value parameter is passed by ref to satisfy the ConstRef
			// signature. The ref refers to that parameter, not to the caller's variable.
			set
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef(
						this.InternalValue,
						ref value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
					// An error during the set is reported only through this check, since a setter
					// has no return value.
					EException.CheckThrowFromIntPtr(InternalResult);
				}
			}
		}

		/// <summary>
		/// No setter is declared for CenterX. Center's setter takes a whole EPoint instead.
		/// </summary>
		public float CenterX
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetCenterX_Float32_Const");
					float value;
					// Each read is a fresh native call; nothing is cached in C#.
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetCenterX_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetCenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// Read-only companion of CenterX, fetched through its own entry point rather than by
		/// reading Center.
		/// </summary>
		public float CenterY
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetCenterY_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetCenterY_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetCenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// Both accessors call the native side every time, with no caching in C#, so each read
		/// reflects the native state after any earlier set.
		/// </summary>
		public float Angle
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetAngle_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetAngle_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
			// value is passed straight through as a float. No normalisation, such as wrapping the
			// angle into a range, happens in C#.
			set
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetAngle__Float32");
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetAngle__Float32(
						this.InternalValue,
						value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetAngle__Float32");
					EException.CheckThrowFromIntPtr(InternalResult);
				}
			}
		}

		/// <summary>
		/// Follows the same get/set pattern as Angle. A zero or negative scale is not rejected in
		/// C#.
		/// </summary>
		public float Scale
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetScale_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetScale_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetScale_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
			set
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetScale__Float32");
					// The new scale goes to the native side unchanged; no derived properties are
					// recomputed in C#.
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetScale__Float32(
						this.InternalValue,
						value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetScale__Float32");
					EException.CheckThrowFromIntPtr(InternalResult);
				}
			}
		}

		/// <summary>
		/// Same pattern as Scale. Any constraint on the ratio's value is not enforced in C#.
		/// </summary>
		public float Ratio
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetRatio_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetRatio_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetRatio_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
			set
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetRatio__Float32");
					// value is forwarded as a float without conversion.
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetRatio__Float32(
						this.InternalValue,
						value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetRatio__Float32");
					EException.CheckThrowFromIntPtr(InternalResult);
				}
			}
		}

		/// <summary>
		/// Returned as an int, unlike the float field dimensions below. No setter is declared.
		/// </summary>
		public int SensorWidth
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const");
					int value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// Integer counterpart of SensorWidth for the vertical axis, read through its own entry
		/// point.
		/// </summary>
		public int SensorHeight
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const");
					int value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// A float, so it can carry fractional values, unlike the integer SensorWidth. Each read is
		/// a fresh native call.
		/// </summary>
		public float FieldWidth
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// Float read-only value for the vertical axis, with no setter declared.
		/// </summary>
		public float FieldHeight
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// Read directly from its own entry point rather than computed from FieldWidth and
		/// SensorWidth in C#.
		/// </summary>
		public float XResolution
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetXResolution_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetXResolution_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetXResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// Like XResolution, read directly with no computation or caching on the C# side.
		/// </summary>
		public float YResolution
		{
			get
			{
				using ( new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetYResolution_Float32_Const");
					float value;
					nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetYResolution_Float32_Const(
						this.InternalValue,
						out value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetYResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(InternalResult);
					return value;
				}
			}
		}

		/// <summary>
		/// Longest raw-context form: X and Y ranges plus an interval count per axis, all forwarded
		/// in order. The uint counts cannot be negative by type, and a count of 0 is forwarded
		/// without any check here.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY,
			uint numberOfIntervalsX,
			uint numberOfIntervalsY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				// Eight values follow the handle. The two uint counts sit last, matching the two
				// NewUnsignedInteger32 suffixes in the entry point name.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX,
					numberOfIntervalsY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Drops numberOfIntervalsY; only the X count is passed, through a separate entry point.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY,
			uint numberOfIntervalsX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Bounds-only form: the four range values are sent with no interval counts.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Three bounds: maximumY is not supplied from C#.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX,
			float minimumY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Only the X range is passed.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			float minimumX,
			float maximumX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32(
					this.InternalValue,
					graphicContext,
					minimumX,
					maximumX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Only minimumX follows the context.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			float minimumX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32(
					this.InternalValue,
					graphicContext,
					minimumX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Context-only form with no bounds or counts.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext(
					this.InternalValue,
					graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour variant of the longest form. The ERGBColor comes second, right after the context,
		/// and is passed by ref as the ConstRef in the entry point name requires.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY,
			uint numberOfIntervalsX,
			uint numberOfIntervalsY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				// Order matters: handle, context, colour, then the four bounds and two counts.
				// Moving ref color to another position would not match the native signature.
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(
					this.InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX,
					numberOfIntervalsY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour form without numberOfIntervalsY.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY,
			uint numberOfIntervalsX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32(
					this.InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour form with bounds only and no interval counts.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color,
			float minimumX,
			float maximumX,
			float minimumY,
			float maximumY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY,
					maximumY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour form with three bounds; maximumY is not passed.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color,
			float minimumX,
			float maximumX,
			float minimumY)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour form with only the X range.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color,
			float minimumX,
			float maximumX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour form with only minimumX.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color,
			float minimumX)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					minimumX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32");
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}

		/// <summary>
		/// Colour-only form: no bounds or counts are passed, just the context and color.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(
			nint/*DrawingContext*/ graphicContext,
			ERGBColor color)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				nint InternalResult = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(
					this.InternalValue,
					graphicContext,
					ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				// As in every member here, an exception, if any, comes from this check after the
				// native call has already run. C# does nothing to undo whatever a failing draw
				// did.
				EException.CheckThrowFromIntPtr(InternalResult);
			}
		}
	}
}
