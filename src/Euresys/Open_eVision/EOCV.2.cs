/*
 * Exposes template drawing and free-character access on EOCV by forwarding each call to a flat
 * native function in CsWrapper.ExternC, with this.InternalValue passed first as the target object.
 * Every method follows the same sequence: open a DranelorDeleter scope, write a debug line, make
 * the native call, write a second debug line, then hand the returned IntPtr to
 * EException.CheckThrowFromIntPtr before returning. The DrawTemplateObjects and
 * DrawTemplateObjectsWithCurrentPen overloads take a raw System.IntPtr drawing context and carry
 * Obsolete attributes, while DrawTemplateChars takes an EDrawAdapter and reduces it to its
 * InternalValue handle. GetFreeChar and SetFreeChar read and write an indexed character, through
 * an out pointer and through a wrapped object's handle.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision {
/// <summary> Provides access to optical character verification. </summary>
public partial class EOCV : WrappedClass
 {
/// <summary>
/// Longest raw-context overload: the selection flag, both zoom factors and both origin coordinates
/// are forwarded unchanged to a native entry point of their own. The Obsolete attribute makes the
/// compiler warn every caller, and its message names the EDrawAdapter route as the replacement.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
// The DranelorDeleter is created before any other step and is disposed when the using block exits,
// whether that exit is the normal return or an exception from the native call or the result check.
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   // Logged before the call so that a trace shows the entry even if the native call throws; in
   // that case the matching end line below is never written.
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   // graphicContext is a bare IntPtr with no managed validation, so IntPtr.Zero or a stale handle
   // goes straight to native code. The call's IntPtr result is only checked afterwards and is
   // never returned to the caller.
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX, originY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   
   // The check runs after the end-of-call log line, so a failing call is still traced as finished
   // before any exception raised here propagates to the caller.
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Same as the overload above minus originY. It binds to a separate native function instead of
/// calling the six-argument version, so whatever value takes the place of the missing coordinate is
/// chosen on the native side, not in this wrapper.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   
   // Identical result handling to every other method here: nothing is returned, and the only way a
   // failure reaches the caller is through this check.
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Drops both origin coordinates; only the selection flag, zoomX and zoomY reach native code, so
/// placement of the drawing is left to the native function.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Single zoom factor form. No zoomY is passed, so whether zoomX also scales the vertical direction
/// is decided natively rather than here.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Only the selection flag is forwarded, so scale and origin come entirely from the native
/// function's own handling.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, objectsSelectionFlag);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Bare form: the native function receives just the object handle and the context, so selection,
/// scale and placement are not controlled from the managed side at all.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext(this.InternalValue, graphicContext);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// The colour variants mirror the six plain overloads, adding an ERGBColor that is placed second in
/// the parameter list and forwarded before the selection flag, followed by the same zoom and origin
/// values.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   // color is passed with ref, so the native function receives a reference to this method's own
   // parameter variable, not to the caller's variable; the caller's variable is never reassigned
   // by this call.
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, objectsSelectionFlag, zoomX, zoomY, originX, originY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Colour form without originY; like its plain counterpart it targets its own native function
/// rather than forwarding to the longer overload.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, objectsSelectionFlag, zoomX, zoomY, originX);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Colour, selection flag and both zoom factors only; no origin coordinates are sent.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, ref color, objectsSelectionFlag, zoomX, zoomY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Colour with a single zoom factor; as in the plain version, any vertical scale is left to the
/// native side.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, ref color, objectsSelectionFlag, zoomX);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Colour and selection flag only, with no zoom or origin values crossing into native code.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, ref color, objectsSelectionFlag);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Colour only: no selection flag, zoom or origin is sent, so the colour is the sole difference
/// from the bare context overload.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjects(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
   
   // Same ref passing as the longer colour overloads: the native side gets a reference to the
   // local parameter copy of color.
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// The DrawTemplateObjectsWithCurrentPen overloads take no colour parameter. They match the plain
/// DrawTemplateObjects set argument for argument but call differently named native functions, and
/// their Obsolete message points back to DrawTemplateObjects with an EDrawAdapter.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateObjects\">EOCV.DrawTemplateObjects</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   // Arguments keep the same order as the plain overload: handle, context, selection flag, zoomX,
   // zoomY, originX, originY.
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX, originY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Omits originY and, like every shorter overload in this file, binds to a separate native entry
/// point rather than supplying a value here.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateObjects\">EOCV.DrawTemplateObjects</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Sends both zoom factors but no origin coordinates.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateObjects\">EOCV.DrawTemplateObjects</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Single zoom factor; the vertical scale is not passed from here.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateObjects\">EOCV.DrawTemplateObjects</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, objectsSelectionFlag, zoomX);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Selection flag only; zoom and origin are left to native code.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateObjects\">EOCV.DrawTemplateObjects</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, objectsSelectionFlag);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

/// <summary>
/// Context only, the shortest form of this set.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateObjects\">EOCV.DrawTemplateObjects</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext) {
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext(this.InternalValue, graphicContext);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext");
   
   
   // A failure surfaces as an exception after the end-of-call trace, exactly as in the other
   // drawing methods.
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}



/// <summary> Gets a free character. </summary>
/// <param name="index"> Zero-based index of the free-char. </param>
/// <returns> The free character. </returns>
public EOCVChar GetFreeChar(int index)
{
// index is forwarded without a managed range check, so the handling of negative or too-large
// values is left to the native call and the result check that follows it.
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32");
   
   // Filled by the native function through the out argument. It is read only after
   // CheckThrowFromIntPtr returns, so a failed call never reaches the wrapping step below.
   IntPtr Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32__freeChar;
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32(this.InternalValue, out Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32__freeChar, index);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   // The returned EOCVChar is obtained from the raw pointer through GetAsWrappedObject, with false
   // and this EOCV instance passed along, rather than being built from managed fields here.
   return EOCVChar.GetAsWrappedObject(Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_NewInteger32__freeChar, false, this);
}
}

/// <summary> Sets the free character. </summary>
/// <param name="index"> Zero-based index of the free-char. </param>
/// <param name="freeChar"> The free character. </param>
public void SetFreeChar(int index, Euresys.Open_eVision.EOCVChar freeChar)
{
// As in every method, the deleter scope opens first, so the argument check below also runs inside
// it.
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   // A null character is rejected before any native call and raises ArgumentException, not
   // ArgumentNullException; because logging comes later, a rejected argument leaves no debug
   // trace.
   if ( object.Equals(freeChar, null) ) {
      throw new System.ArgumentException("Invalid argument 'freeChar', null is not allowed.");
   }
   // Only the wrapped object's InternalValue handle crosses into native code; the EOCVChar object
   // itself is not passed.
   IntPtr Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef_freeChar = freeChar == null ? IntPtr.Zero : freeChar.InternalValue;
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef");
   
   // Argument order differs from GetFreeChar: here index comes before the character handle, while
   // the getter passes its out pointer before index.
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef(this.InternalValue, index, Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef_freeChar);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef");
   
   
   // Result handling matches the getter; nothing is returned, and a native failure reaches the
   // caller only through this check.
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

#region Wrapper for overloaded method Euresys.Open_eVision.EOCV.DrawTemplateChars
///<summary>Draws the template chars.</summary>
///<param name="graphicContext">Input parameter. The device context.</param>
///<param name="charsSelectionFlag">Input parameter. Specifies characters' selection flag.</param>
///<param name="zoomX">Input parameter. Specifies the drawing zoom in X direction.</param>
///<param name="zoomY">Input parameter. Specifies the drawing zoom in Y direction.</param>
///<param name="originX">Input parameter. Specifies the drawing origin in X direction.</param>
///<param name="originY">Input parameter. Specifies the drawing origin in Y direction.</param>
public void DrawTemplateChars(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
// The deleter scope wraps the adapter conversion as well as the native call.
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   IntPtr graphicContext_Euresys_Open_eVision_EDrawAdapterPtr;
   // Unlike the raw-context overloads, this one converts an EDrawAdapter. A null adapter is not
   // rejected but becomes IntPtr.Zero and is forwarded, so native code decides what a missing
   // adapter means.
   if ( graphicContext == null ) {
      graphicContext_Euresys_Open_eVision_EDrawAdapterPtr = IntPtr.Zero;
   } else {
      graphicContext_Euresys_Open_eVision_EDrawAdapterPtr = graphicContext.InternalValue;
   }
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   // charsSelectionFlag, both zoom factors and both origins pass through untouched; for example
   // zoomX 2, zoomY 2, originX 10 and originY 5 arrive at the native function as exactly those
   // four floats, in that order.
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext_Euresys_Open_eVision_EDrawAdapterPtr, charsSelectionFlag, zoomX, zoomY, originX, originY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
   
   
   // Checked after the end-of-call trace, like every other method here.
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

///<summary>Draws the template chars.</summary>
///<param name="graphicContext">Input parameter. The device context.</param>
///<param name="charsSelectionFlag">Input parameter. Specifies characters' selection flag.</param>
///<param name="zoomX">Input parameter. Specifies the drawing zoom in X direction.</param>
///<param name="zoomY">Input parameter. Specifies the drawing zoom in Y direction.</param>
///<param name="originX">Input parameter. Specifies the drawing origin in X direction.</param>
public void DrawTemplateChars(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
// Five-argument form that omits originY and binds to its own native function; the same
// null-to-IntPtr.Zero conversion of the adapter applies.
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   IntPtr graphicContext_Euresys_Open_eVision_EDrawAdapterPtr;
   // Null is mapped to IntPtr.Zero rather than throwing, matching the six-argument version.
   if ( graphicContext == null ) {
      graphicContext_Euresys_Open_eVision_EDrawAdapterPtr = IntPtr.Zero;
   } else {
      graphicContext_Euresys_Open_eVision_EDrawAdapterPtr = graphicContext.InternalValue;
   }
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext_Euresys_Open_eVision_EDrawAdapterPtr, charsSelectionFlag, zoomX, zoomY, originX);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
   
   
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}

///<summary>Draws the template chars.</summary>
///<param name="graphicContext">Input parameter. The device context.</param>
///<param name="charsSelectionFlag">Input parameter. Specifies characters' selection flag.</param>
///<param name="zoomX">Input parameter. Specifies the drawing zoom in X direction.</param>
///<param name="zoomY">Input parameter. Specifies the drawing zoom in Y direction.</param>
public void DrawTemplateChars(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
// Shortest DrawTemplateChars form: only the adapter handle, the selection flag and the two zoom
// factors are sent, with no origin.
using (var __deleter__ = new CsWrapper.DranelorDeleter()) {
   IntPtr graphicContext_Euresys_Open_eVision_EDrawAdapterPtr;
   // The same null handling as the longer overloads: a null adapter becomes IntPtr.Zero and is
   // still passed on.
   if ( graphicContext == null ) {
      graphicContext_Euresys_Open_eVision_EDrawAdapterPtr = IntPtr.Zero;
   } else {
      graphicContext_Euresys_Open_eVision_EDrawAdapterPtr = graphicContext.InternalValue;
   }
   CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext_Euresys_Open_eVision_EDrawAdapterPtr, charsSelectionFlag, zoomX, zoomY);

   CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
   
   
   // As in every method in this file, the native result is checked last, after both debug lines,
   // so a failure propagates as an exception once the call has been traced.
   EException.CheckThrowFromIntPtr(__result__);
   return;
}
}
#endregion

}
}
