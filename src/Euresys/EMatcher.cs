/*
 * Draws a matcher result, picked by index, onto a graphics target that the caller supplies. Each
 * public overload forwards its arguments to its own native entry point. The overloads fall into
 * three families: one takes an EDrawAdapter and converts it to its handle, one takes a raw
 * drawing-context handle, and one adds an ERGBColor passed by reference.
 * DrawPositionWithCurrentPen mirrors the raw-handle family under a different native name. Every
 * overload runs the same sequence: log, invoke native code with this matcher's InternalValue
 * first, log again, then turn the returned status into an exception through
 * EException.CheckThrowFromIntPtr. Every method here carries an Obsolete attribute that points
 * callers to EFoundPattern.Draw.
 */
using CsWrapper;
using System;

namespace Euresys {
  namespace Open_eVision {
  public partial class EMatcher : WrappedClass {
      /// <summary>
      /// The Obsolete attribute has no error flag, so existing calls still compile and only raise a
      /// warning. This is the widest overload of the EDrawAdapter family and passes all seven
      /// drawing arguments.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
      {
        // Every native call in this file runs inside a DranelorDeleter scope, which is disposed on
        // both the normal path and the exception path, including when CheckThrowFromIntPtr throws.
        using (new DranelorDeleter())
        {
            // Holds the native handle that stands in for the adapter. Only this pointer-sized
            // value crosses into native code.
            nint internalGraphicContext;
            // A missing adapter is not rejected in this method. For example, DrawPosition(null, 0)
            // reaches the native call with IntPtr.Zero as its second argument, and any complaint
            // about that can only come back through the status check below.
            if (graphicContext == null)
            {
                internalGraphicContext = IntPtr.Zero;
            }
            else
            {
                // The adapter object itself is never handed to native code; only the handle read
                // from it at this moment is.
                internalGraphicContext = graphicContext.InternalValue;
            }
            // The message names the exact native overload being called, so a debug log shows which
            // arity and parameter family a caller bound to.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            // Argument order must match the native signature: this matcher's handle, the context
            // handle, index, bCorner, zoomX, zoomY, panX, panY. index and the floats pass through
            // unchanged, with no range, sign or NaN check in this wrapper.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, internalGraphicContext, index, bCorner, zoomX, zoomY, panX, panY);
            // This runs before the status is examined, so a failing native call still writes both
            // the start and end messages before any exception is raised.
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            // The native function reports its outcome through the pointer-sized return value
            // instead of throwing. CheckThrowFromIntPtr converts that value into a managed
            // exception when it signals failure; otherwise the method returns with nothing to give
            // back.
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Identical to the seven-argument adapter overload except that panY is dropped. No default
      /// is supplied for it here; the call goes to a native entry point that simply takes one float
      /// fewer.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX)
      {
        // Same scope, null handling and call order as the wider adapter overload; only the native
        // function and argument count change.
        using (new DranelorDeleter())
        {
            nint internalGraphicContext;
            if (graphicContext == null)
            {
                internalGraphicContext = IntPtr.Zero;
            }
            else
            {
                internalGraphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            // The entry point ends in three Float32 segments, matching zoomX, zoomY and panX.
            // Passing an extra float here would not match this native signature.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, internalGraphicContext, index, bCorner, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Drops both pan arguments; only zoomX and zoomY reach native code.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX, float zoomY)
      {
        using (new DranelorDeleter())
        {
            nint internalGraphicContext;
            // The null-to-zero conversion is repeated in each of the six adapter overloads rather
            // than shared. A change to how a null adapter is treated must be made in all of them
            // to stay consistent.
            if (graphicContext == null)
            {
                internalGraphicContext = IntPtr.Zero;
            }
            else
            {
                internalGraphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            // Invoked with six arguments: the matcher handle, context handle, index, bCorner,
            // zoomX and zoomY.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const.Invoke(InternalValue, internalGraphicContext, index, bCorner, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Example: DrawPosition(adapter, 3, true, 2f) binds here. It invokes the entry point ending
      /// in Boolean_Float32_Const with index 3, bCorner true and zoomX 2, and sends no zoomY, panX
      /// or panY.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX)
      {
        using (new DranelorDeleter())
        {
            nint internalGraphicContext;
            if (graphicContext == null)
            {
                internalGraphicContext = IntPtr.Zero;
            }
            else
            {
                internalGraphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const");
            // zoomX is the only float forwarded. The wrapper does not copy it into a second zoom
            // argument.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const.Invoke(InternalValue, internalGraphicContext, index, bCorner, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Drops every float, leaving the adapter, index and bCorner. Any scaling or offset that
      /// applies is not supplied by this wrapper.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner)
      {
        using (new DranelorDeleter())
        {
            nint internalGraphicContext;
            if (graphicContext == null)
            {
                internalGraphicContext = IntPtr.Zero;
            }
            else
            {
                internalGraphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const");
            // Only four arguments cross the boundary: the matcher handle, context handle, index
            // and bCorner.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const.Invoke(InternalValue, internalGraphicContext, index, bCorner);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// The narrowest adapter overload: bCorner is also omitted, so the caller picks only the
      /// target and the index.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(EDrawAdapter graphicContext, uint index)
      {
        using (new DranelorDeleter())
        {
            nint internalGraphicContext;
            if (graphicContext == null)
            {
                internalGraphicContext = IntPtr.Zero;
            }
            else
            {
                internalGraphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");
            // The native function receives just the matcher handle, the context handle and the
            // index.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const.Invoke(InternalValue, internalGraphicContext, index);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Takes a raw drawing-context handle instead of an EDrawAdapter. Unlike the adapter family
      /// there is no null branch: IntPtr.Zero and any other value are forwarded exactly as given,
      /// and the caller must supply a handle the native side accepts.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
      {
        using (new DranelorDeleter())
        {
            // No conversion step precedes the log here, because graphicContext is already the
            // value native code expects.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            // Calls a different native function from the adapter overload that has the same
            // trailing arguments. Which of the two runs is fixed at compile time by the static
            // type of the first argument at the call site.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            // Failures surface the same way as in the adapter family, as an exception raised after
            // both log lines.
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Raw-handle counterpart of the six-argument adapter overload; panY is omitted.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            // Seven native arguments: the two handles, index, bCorner, zoomX, zoomY and panX.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Raw-handle overload without pan arguments; zoomX and zoomY are forwarded unchanged.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, uint index, bool bCorner, float zoomX, float zoomY)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Raw-handle overload that forwards a single zoom value.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, uint index, bool bCorner, float zoomX)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
            // zoomX is the last argument; no placeholder values are appended for the omitted
            // floats.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Raw-handle overload with only index and bCorner after the context.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, uint index, bool bCorner)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const");
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const.Invoke(InternalValue, graphicContext, index, bCorner);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Narrowest raw-handle overload. A null literal cannot convert to nint, so
      /// DrawPosition(null, 0) never binds here and resolves to the EDrawAdapter overload instead.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, uint index)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const");
            // Three native arguments: the matcher handle, the context handle and the index.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const.Invoke(InternalValue, graphicContext, index);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Adds an ERGBColor before index. Because color is a by-value parameter, passing it with ref
      /// hands native code the address of this method's own copy, so the caller's variable is never
      /// reassigned by the call.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            // ref color points at storage that belongs to this method and lasts only for this
            // call. The color sits third, between the context handle and the index, in every
            // overload of this family.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, index, bCorner, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            // The status check works as in the other families; a color the native side rejects can
            // only be reported through this value.
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Colored overload without panY. The color stays in second position, so the argument list is
      /// not simply the uncolored one with a value appended.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            // Same ref color passing as the widest colored overload, with one fewer float after
            // bCorner.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, index, bCorner, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Colored overload without pan arguments.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            // Forwards the color reference, index, bCorner and both zoom values.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, index, bCorner, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Colored overload that forwards a single zoom value.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const");
            // zoomX is the only float that reaches native code here.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, ref color, index, bCorner, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Colored overload with no floats, leaving the color, index and bCorner.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, ERGBColor color, uint index, bool bCorner)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const");
            // Five native arguments: the two handles, the color reference, index and bCorner.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const.Invoke(InternalValue, graphicContext, ref color, index, bCorner);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Narrowest colored overload. The color and index are the only choices besides the target,
      /// and bCorner is not sent.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPosition(nint graphicContext, ERGBColor color, uint index)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const");
            // Even with this few arguments the color goes by ref, so the native side receives an
            // address rather than a copied value.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const.Invoke(InternalValue, graphicContext, ref color, index);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Takes the same arguments as the widest raw-handle DrawPosition but calls a separately
      /// named native function. No color or adapter is given, so this wrapper sets no drawing style
      /// of its own.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionWithCurrentPen(nint graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            // Argument order matches the raw-handle DrawPosition overload; only the native entry
            // point differs.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// Drops panY, as in the other families.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionWithCurrentPen(nint graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            // Seven native arguments: the two handles, index, bCorner, zoomX, zoomY and panX.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(_result);
        }
      }
      /// <summary>
      /// The narrowest form of this family still requires zoomX and zoomY. There is no shorter
      /// overload, so a caller with fewer arguments must pass both zoom values explicitly.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionWithCurrentPen(nint graphicContext, uint index, bool bCorner, float zoomX, float zoomY)
      {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            // Six native arguments: the two handles, index, bCorner, zoomX and zoomY.
            nint _result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
            // The last check in the file, handled exactly as in every other overload.
            EException.CheckThrowFromIntPtr(_result);
        }
      }
  }
  }
}
