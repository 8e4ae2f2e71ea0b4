/*
 * Forwards region-drawing requests from managed callers to native entry points in ExternC. They
 * cover four kinds of drawing: contours through an EDrawAdapter, contours into a raw
 * graphics-context handle, contours with the context's current pen, and region handles together
 * with an EFrame. Every method runs the same sequence: open a DranelorDeleter scope, turn wrapper
 * arguments into native handles, write a debug line, invoke the entry point with this region's
 * InternalValue first, write a second debug line, then hand the returned pointer to
 * EException.CheckThrowFromIntPtr. Overloads differ only in the trailing arguments they supply.
 * Each overload binds to its own native entry point, and none fills in default values in managed
 * code.
 */
using CsWrapper;
using System;


namespace Euresys.Open_eVision {
public partial class ERegion : WrappedClass {
/// <summary>
/// Draw the border of the region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="color"> A reference to an <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see>.  </param>
/// <param name="zoomX">  </param>
/// <param name="zoomY">  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY)
{
// The DranelorDeleter lives for the whole call because of the using block. It is disposed when the
// block exits, including when the native call or the error check throws.
using (var store = new DranelorDeleter())
{
// A null adapter is not rejected here. It is marshalled as IntPtr.Zero and passed on, so nothing
// on the managed side stops the call, and whatever that zero handle means is decided natively.
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }

// The start and end debug lines bracket the native call. If Invoke throws, only the start line is
// written, so a start line without its matching end line marks a call that did not return
// normally.
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
// Arguments follow the native signature's order: region handle, adapter handle, color by
// reference, zoomX, zoomY. The ref refers to this method's own color parameter, so the caller's
// variable cannot be reassigned by the native side. Example: DrawContour(adapter, c, 2f, 0.5f)
// reaches the entry point as (InternalValue, adapter.InternalValue, ref c, 2, 0.5).
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, _drawAdapter, ref color, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

// The native result comes back as an IntPtr, and nothing else in the method inspects it. This
// check is where the documented EException is raised, so it must follow Invoke directly and stay
// inside the using block.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the border of the region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="color"> A reference to an <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see>.  </param>
/// <param name="zoomX">  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color, float zoomX)
{
// Follows the same sequence as the four-argument overload, but zoomY is dropped. It binds to a
// separate entry point whose name ends in Float32_Const, so no vertical zoom value is sent from
// managed code.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
// The adapter is converted the same way as in every adapter overload: a null adapter becomes a
// zero handle, otherwise its InternalValue is passed.
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
// Only zoomX crosses the boundary here. Any vertical scaling that results is determined by the
// native entry point, not computed in this wrapper.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, _drawAdapter, ref color, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

// A native failure becomes an EException here, exactly as in the fuller overload above.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the border of the region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="color"> A reference to an <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see>.  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color)
{
// This is the shortest adapter overload: region, adapter and color are the only arguments, and no
// zoom or pan values are passed at all.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
// The entry point name lists only the adapter pointer and color reference. This keeps it distinct
// from the zoom-taking overloads, so adding a parameter here means choosing a different ExternC
// member.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, _drawAdapter, ref color);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");

// The result check is the only place where a failed draw is reported to the caller.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
{
// The obsolete overloads take a raw graphics-context handle instead of an EDrawAdapter. The IntPtr
// goes straight through with no null check or conversion, so IntPtr.Zero reaches native code as
// is.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const");
// Four floats follow the context in the order zoomX, zoomY, panX, panY. They are all float, so
// swapped arguments still compile, and call sites must keep this order. Example: DrawContour(hdc,
// 1f, 1f, 10f, 20f) passes zoom 1 by 1 and pan 10, 20.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const");

// The error check is the same as in the adapter overloads, and a native failure surfaces as
// EException.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, float zoomX, float zoomY, float panX)
{
// This overload has no panY. The entry point takes exactly three floats after the context.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const");
// The arguments are context, zoomX, zoomY, panX. Passing panX while omitting panY relies on the
// native entry point's own handling of the missing value.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, float zoomX, float zoomY)
{
// This context overload takes zoom only. Neither pan value is passed, so the draw is not offset by
// anything supplied here.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const");
// Two floats follow the context, zoomX then zoomY.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, float zoomX)
{
// Only a horizontal zoom is supplied. Like the other context-only overloads, it passes no color.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Const");
// The context and zoomX are the only values besides the region handle.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext)
{
// This is the bare context overload: the region handle and the context are the whole native
// argument list.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Const");
// With no zoom, pan or color, everything except the target context is left to the entry point
// itself.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Const.Invoke(InternalValue, graphicContext);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
{
// These obsolete context overloads take a color. They keep the adapter overloads' layout: the
// context goes where the adapter would, then ref color, then zoom and pan.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
// The argument order is region, context, ref color, zoomX, zoomY, panX, panY. Example:
// DrawContour(hdc, c, 2f, 2f, 0f, 0f) draws with color c at zoom 2 and no pan offset.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

// Nothing is returned to the caller. Success means this check returned without throwing.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
{
// This overload is the same as the one above without panY.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
// Three floats follow ref color here: zoomX, zoomY, panX.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
{
// The color overload with zoom only passes no pan values.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
// ref color again refers to the local parameter. The caller's ERGBColor variable is not reassigned
// by this call.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, ERGBColor color, float zoomX)
{
// The color overload with horizontal zoom only.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
// The region handle, context, color and zoomX are passed, and no vertical zoom is sent.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContour(IntPtr graphicContext, ERGBColor color)
{
// The shortest color-taking context overload: context and color only.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
// This binds to the entry point that takes just the context and the color reference after the
// region handle.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext, ref color);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawContourWithCurrentPen(IntPtr hdc, float zoomX, float zoomY, float panX, float panY)
{
// DrawContourWithCurrentPen passes hdc, zoom and pan but no color. Its entry point name carries
// CurrentPen, and its obsolete message points to ERegion.Draw rather than to a DrawContour
// overload.
using (var store = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
// The argument order matches the five-argument DrawContour context overload: region, hdc, zoomX,
// zoomY, panX, panY.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, hdc, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

// Failures are raised through the same result check as every other method in this class part.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <param name="zoomY"> A float parameter.  </param>
/// <param name="panX">  </param>
/// <param name="panY">  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
{
// All validation happens before any logging or native call. A null adapter is tolerated as
// IntPtr.Zero, but a null frame throws ArgumentException. Because the using block is already open,
// the store is disposed even on that early throw.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// object.Equals(frame, null) is true only for a null reference, so this check does not depend on
// any == operator EFrame may define. The native parameter is an EFrameConstRef, and a C++
// reference has no null form.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
// The argument order is region, adapter handle, frame handle, zoomX, zoomY, panX, panY. Example:
// DrawHandles(a, f, 2f, 2f, 5f, 0f) sends zoom 2 by 2 and pan 5, 0 along with the frame's
// InternalValue.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

// The native result is checked last, after both debug lines, just as in the contour methods.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <param name="zoomY"> A float parameter.  </param>
/// <param name="panX">  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
{
// This overload is the same as the six-float-argument version minus panY. The null rules for the
// adapter and the frame are unchanged.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// The frame is checked after the adapter is converted but before the log line. A null frame
// therefore never produces a "Performing call" entry.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
// The frame handle comes before the three floats: zoomX, zoomY, panX.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <param name="zoomY"> A float parameter.  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
{
// This handle-drawing overload takes zoom only, with no pan values.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// Every DrawHandles overload repeats this frame guard. Only the adapter may be null.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
// Two floats follow the frame handle, zoomX then zoomY.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
{
// This overload supplies a horizontal zoom only.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// The frame must be non-null here as well, or an ArgumentException is thrown before native code
// runs.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
// The region, adapter, frame and zoomX are the entire native argument list.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame)
{
// The minimal handle overload takes just the adapter and the frame.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// The frame is required even in this shortest form, because the native entry point still takes it
// as a const reference.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
// Only the three handles are passed: region, adapter and frame.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, _drawAdapter, _frame);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="color"> A reference to an <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <param name="zoomY"> A float parameter.  </param>
/// <param name="panX">  </param>
/// <param name="panY">  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
{
// The color-taking handle overloads place ref color between the frame and the zoom values.
// Otherwise they follow the same validation and call sequence as the colorless ones above.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// The frame null guard is identical to the colorless overloads. Color is not checked, because it
// is passed by reference without conversion.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
// The argument order is region, adapter, frame, ref color, zoomX, zoomY, panX, panY. Example:
// DrawHandles(a, f, c, 1f, 1f, 0f, 0f) draws handles in color c at unit zoom with no pan.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, ref color, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

// A native failure in drawing colored handles becomes EException here.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="color"> A reference to an <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <param name="zoomY"> A float parameter.  </param>
/// <param name="panX">  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
{
// This overload is the same as the one above without panY.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// A null frame still aborts before the native call.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
// Three floats follow the color reference: zoomX, zoomY, panX.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, ref color, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="color"> A reference to an <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <param name="zoomY"> A float parameter.  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY)
{
// This colored handle overload takes zoom only.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// The frame guard is repeated unchanged.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
// The color is passed by reference to this method's parameter, followed by zoomX and zoomY.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, ref color, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
/// <summary>
/// Draw the handle of a region.
/// </summary>
/// <param name="drawAdapter"> </param>
/// <param name="frame"> A reference to an <see cref="Euresys.Open_eVision.EFrame">EFrame</see>.  </param>
/// <param name="color"> A reference to an <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see>.  </param>
/// <param name="zoomX"> A float parameter.  </param>
/// <exception cref="Euresys.Open_eVision.EException">EException</exception>
public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX)
{
// The last overload passes color and horizontal zoom only.
using (var store = new DranelorDeleter())
{
IntPtr _drawAdapter;
if (drawAdapter == null) { _drawAdapter = IntPtr.Zero; }
else { _drawAdapter = drawAdapter.InternalValue; }
// A null frame throws ArgumentException here too. The adapter alone may be null.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
IntPtr _frame;
if (frame == null) { _frame = System.IntPtr.Zero; }
else { _frame = frame.InternalValue; }

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
// The region, adapter, frame, ref color and zoomX make up the full native argument list.
var _dranelor_rvalue = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, _drawAdapter, _frame, ref color, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

// The final result check works the same as in every method above: a reported native error is
// raised as EException.
EException.CheckThrowFromIntPtr(_dranelor_rvalue);
}
}
}
}
