using System;
using System.Drawing;

namespace Euresys.Open_eVision.EasyMatrixCode2
{
/// <summary>
/// Represents a matrix code detection and reading tool.
/// </summary>
public partial class EMatrixCode : CsWrapper.WrappedClass
{
  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into an <see cref="EDrawAdapter">EDrawAdapter</see> using a red color.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="frame">The frame that was passed to the call of <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> to obtain the current array of errors. The purpose of passing the frame is to convert encoder signal positions into pixel coordinates without cumulating rounding errors. It is thus recommended to pass the frame that was returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see>, as this will ensure the most accurate rendering. This parameter may be omitted in which case no rounding compensation takes place and coordinates are rounded only once.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY)
  {
    // The DranelorDeleter lives for the whole call and is disposed when the block exits, whether the
    // native call succeeds or an exception is thrown.
    using(new CsWrapper.DranelorDeleter())
    {
      // A null graphicsContext is not rejected in managed code. It is forwarded as IntPtr.Zero,
      // and any objection comes back from the native call as an exception through
      // CheckThrowFromIntPtr.
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      // object.Equals(frame, null) is a plain reference test and never goes through an == operator
      // that EFrame might define. A null frame is rejected here, before anything is logged or sent
      // to the native engine.
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      // This text must name the same native entry that the next line calls, so a trace shows which
      // overload ran. Keep the two in step when changing either.
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
      // The native entry does not throw when it fails. It reports failure through the pointer it
      // returns, so that pointer must reach CheckThrowFromIntPtr below. Without that check, a
      // failed draw would return silently.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, _graphicsContext, _frame, zoomX, zoomY);
      // This entry is logged even when _retVal carries an error. An "End of call" line means only
      // that the native call returned, not that it succeeded. A "Performing" line with no matching
      // end marks a call that never came back.
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
      // This runs after the end-of-call log, so a failure is logged before it is raised. Since it
      // is inside the using block, the DranelorDeleter is still disposed when it throws.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into an <see cref="EDrawAdapter">EDrawAdapter</see> using a red color.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="frame">The frame that was passed to the call of <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> to obtain the current array of errors. The purpose of passing the frame is to convert encoder signal positions into pixel coordinates without cumulating rounding errors. It is thus recommended to pass the frame that was returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see>, as this will ensure the most accurate rendering. This parameter may be omitted in which case no rounding compensation takes place and coordinates are rounded only once.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      // A null frame is rejected before the log and native call, so a rejected call leaves no
      // "Performing" entry in the trace.
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
      // The frame handle and zoomX are passed in the order the native name lists them: surface,
      // frame, then the float.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, _graphicsContext, _frame, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into an <see cref="EDrawAdapter">EDrawAdapter</see> using a red color.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="frame">The frame that was passed to the call of <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> to obtain the current array of errors. The purpose of passing the frame is to convert encoder signal positions into pixel coordinates without cumulating rounding errors. It is thus recommended to pass the frame that was returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see>, as this will ensure the most accurate rendering. This parameter may be omitted in which case no rounding compensation takes place and coordinates are rounded only once.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      // As in the other frame overloads, the frame must be non-null. The summary's red color is
      // applied by the native entry, not passed from here.
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
      // This overload takes no color argument, and the summary states the candidates are drawn in
      // red. The color is not chosen in managed code.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, _graphicsContext, _frame);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="color">The color to use when drawing decoding candidates.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  /// <param name="panX">The translation factor to be applied after scaling in horizontal direction.</param>
  /// <param name="panY">The translation factor to be applied after scaling in vertical direction.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
  {
    // zoomX, zoomY, panX and panY are forwarded without any range check, so zero, negative or NaN
    // values reach the native engine exactly as given.
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // color is passed by ref because the native entry takes it by reference. The ref points at
      // this method's own parameter, so the call can never reassign the caller's variable.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _graphicsContext, ref color, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="color">The color to use when drawing decoding candidates.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  /// <param name="panX">The translation factor to be applied after scaling in horizontal direction.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      // Omitted trailing arguments are not defaulted in managed code. Each shorter overload calls
      // its own native entry, identified by the parameter list in its name.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _graphicsContext, ref color, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="color">The color to use when drawing decoding candidates.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      // Both zoom factors are passed but no pan. With zoomX = 2 and zoomY = 0.5, a point at (8, 8)
      // is drawn at (16, 4) before any pan the native entry adds.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _graphicsContext, ref color, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="color">The color to use when drawing decoding candidates.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
      // Only zoomX is given. The vertical zoom is whatever the native entry behind this name uses;
      // nothing here copies zoomX into it.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _graphicsContext, ref color, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="color">The color to use when drawing decoding candidates.</param>
  public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
      // Only the drawing surface and color are passed, so the whole transform is left to the
      // native entry.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, _graphicsContext, ref color);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// This overload takes a required frame, an explicit color, both zoom factors and both pan
  /// offsets. Pan is applied after scaling: a point at x = 10 with zoomX = 2 and panX = 5 is drawn
  /// at x = 25.
  /// </summary>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      // The same null rule as the other frame overloads applies. A null frame raises
      // ArgumentException before logging, so the native call is never attempted.
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // The native entry receives the frame handle before the color, matching the order in its
      // name. Swapping arguments here would not be caught by the compiler if the parameter types
      // line up.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _graphicsContext, _frame, ref color, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  /// <summary>
  /// This is the frame and color overload without panY. Nothing is filled in for the missing
  /// vertical pan here; the shorter native entry it binds to supplies its own.
  /// </summary>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _graphicsContext, _frame, ref color, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  /// <summary>
  /// This overload takes frame, color and both zoom factors with no pan. The zoom values are
  /// multiplied before any pan the native entry applies, so with zoomX = 3 a point at x = 4 is
  /// drawn at x = 12.
  /// </summary>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _graphicsContext, _frame, ref color, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  /// <summary>
  /// This overload takes frame, color and only zoomX. The vertical zoom and both pan offsets are
  /// left to the native entry this overload binds to.
  /// </summary>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _graphicsContext, _frame, ref color, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  /// <summary>
  /// This overload takes frame and color only. Zoom and pan are not passed at all, so the drawing
  /// uses whatever the native entry applies for that form.
  /// </summary>
  public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      var _graphicsContext = (graphicsContext == null) ? IntPtr.Zero : graphicsContext.InternalValue;
      if(object.Equals(frame, null))
      { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
      var _frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
      // color goes by ref to this method's own copy, as in the other color overloads, so the
      // caller's variable is never reassigned.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, _graphicsContext, _frame, ref color);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  /// <param name="panX">The translation factor to be applied after scaling in horizontal direction.</param>
  /// <param name="panY">The translation factor to be applied after scaling in vertical direction.</param>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrors(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
  {
    // The IntPtr overloads pass graphicsContext straight through with no conversion and no null
    // check. IntPtr.Zero or a stale handle reaches the native engine unchanged, and any failure
    // comes back only through _retVal.
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");
      // These raw-handle overloads take no color and no frame, so neither is chosen in managed
      // code; the native entry behind this name decides both.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  /// <param name="panX">The translation factor to be applied after scaling in horizontal direction.</param>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrors(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");
      // The parameter list matches the native name: handle, then zoomX, zoomY and panX. Reordering
      // the floats would still compile and silently swap the axes.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrors(IntPtr graphicsContext, float zoomX, float zoomY)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const");
      // Without pan, only scaling applies. With zoomX = 1.5 and zoomY = 2, a point at (10, 5)
      // lands at (15, 10).
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrors(IntPtr graphicsContext, float zoomX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const");
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// </summary>
  /// <param name="graphicsContext">Device context to draw into.</param>
  [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrors(IntPtr graphicsContext)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const");
      // With only the handle passed, every transform value comes from the native entry for this
      // form.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const(InternalValue, graphicsContext);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// <para>Default values are ZoomX=1, ZoomY=1, PanX=0, PanY=0.</para>
  /// The pen to use must be set up before calling this function and added to the graphics context.
  /// </summary>
  /// <param name="hDC">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  /// <param name="panX">The translation factor to be applied after scaling in horizontal direction.</param>
  /// <param name="panY">The translation factor to be applied after scaling in vertical direction.</param>
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
  {
    // This method draws with whatever pen is already selected into hDC. Per the summary, that pen
    // must be set up before the call, because this method sets none.
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      // Per the summary, the defaults are zoom 1 and pan 0, which draw a corner at (12, 7)
      // unchanged. With zoomX = 2, zoomY = 3, panX = 4 and panY = 1, the same corner lands at (28,
      // 22).
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// <para>Default values are ZoomX=1, ZoomY=1, PanX=0.</para>
  /// The pen to use must be set up before calling this function and added to the graphics context.
  /// </summary>
  /// <param name="hDC">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  /// <param name="panX">The translation factor to be applied after scaling in horizontal direction.</param>
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      // panY is not passed; per the summary its default is 0, so only the horizontal offset moves
      // the drawing.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// <para>Default valuse are ZoomX=1, ZoomY=1.</para>
  /// The pen to use must be set up before calling this function and added to the graphics context.
  /// </summary>
  /// <param name="hDC">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  /// <param name="zoomY">The scaling factor for a signle pixel to be drawn in vertical direction.</param>
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX, float zoomY)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");
      // No pan is passed, so the summary's zero offsets apply. A corner at (12, 7) with zoomX = 2
      // and zoomY = 1 is drawn at (24, 7).
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }

  /// <summary>
  /// Draws the decoding candidates that exhibit errors returned by the last call to <see cref="EMatrixCode.GetErrors">GetErrors</see> or <see cref="EMatrixCode.Perform">Perform</see> into a <see cref="System.Drawing.Graphics">Graphics</see> object.
  /// <para>Defaults value is ZoomX=1.</para>
  /// The pen to use must be set up before calling this function and added to the graphics context.
  /// </summary>
  /// <param name="hDC">Device context to draw into.</param>
  /// <param name="zoomX">The scaling factor for a signle pixel to be drawn in horizontal direction.</param>
  [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
  public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX)
  {
    using(new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");
      // Only zoomX is passed, and the summary gives its default as 1. Any pen state on hDC is used
      // as it stands, with nothing reset before or after the call.
      var _retVal = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
}
}
