/*
 * Exposes ECodedImage2 drawing as a family of Draw overloads, each a thin bridge to exactly one
 * native entry point reached through ExternC. Every overload follows the same path: open a
 * DranelorDeleter scope, reject null required wrapper arguments, reduce wrapper objects to their
 * InternalValue handles, log, invoke the native function with this image's own handle first, log
 * again, and hand the returned status to EException.CheckThrowFromIntPtr. The overloads form three
 * groups: EDrawAdapter with EObjectSelection and an index, the same with an added EFrame, and
 * obsolete ones taking a raw IntPtr context and an ECodedElement, optionally with a colour. No
 * state is kept between calls, so the overloads can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
using CsWrapper;
namespace Euresys.Open_eVision {
    public partial class ECodedImage2 : WrappedClass {
#region Generated method wrappers
        /// <summary>
        /// Longest selection-based overload, passing both zoom factors and both pan offsets.
        /// elementIndex goes to native code unchanged and is not range-checked on the managed side,
        /// so any limit on it is not enforced before the call.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY) {
// The DranelorDeleter is disposed when this block exits, whether the call returns normally or throws
// from an argument check or from EException.CheckThrowFromIntPtr.
using (new DranelorDeleter()) {
// A null graphicContext is not rejected here; it becomes IntPtr.Zero and reaches the native call
// as a null handle.
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
// The selection is mandatory: a null one raises ArgumentException before anything is logged or
// invoked, so no native work starts. The static object.Equals compares against null without going
// through any == operator the wrapper type might define.
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
// From here on only the InternalValue handle stands for the selection; the wrapper object itself
// is not passed on.
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
// The start line names the exact native entry, so a debug trace shows which of the overloads
// actually ran.
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // InternalValue here is this ECodedImage2's own handle and always comes first. The
                // remaining arguments follow in the same order as the C# parameters, with the
                // index and the floats passed by value.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, zoomX, zoomY, panX, panY);
// Written only after Invoke returns, so a start line with no matching end line in the log marks a
// native call that did not return normally.
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
// The native status is the only failure signal this void method gets. It is checked after the end
// log line, so a failed call is still logged as finished before any exception is raised.
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Same checks as the seven-argument form but without panY. The shorter signature binds a separate
/// native entry whose name lists one fewer Float32, so no value for panY is supplied on the managed
/// side.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Six values follow the image handle here: the context, selection and index
                // handles and values, then zoomX, zoomY and panX.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Drops both pan offsets. Only zoomX and zoomY reach the native entry, whose name ends in two
/// Float32 before Const.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Takes a single zoom factor. No second zoom value is derived or passed here; the native entry
/// receives only zoomX after the index.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // Four arguments follow the image handle: context, selection, elementIndex and
                // zoomX.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Shortest selection-based form: context, selection and index only. No zoom or pan value is sent,
/// and the native entry name ends in UnsignedInteger32_Const.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex) {
using (new DranelorDeleter()) {
// As in every adapter overload, a missing adapter is converted to IntPtr.Zero rather than
// rejected, while the selection below still must be non-null.
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Frame group: like the selection overloads but also takes an EFrame. The frame handle goes after
/// elementIndex and before the floats, matching the order EFrameConstRef then Float32 in the native
/// entry name.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
// The frame is checked after the selection, so when both are null the ArgumentException names
// 'selection', not 'frame'. Only when selection is valid does a null frame produce the 'frame'
// message.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
// Like the selection, only the frame's InternalValue handle crosses to native code.
var p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Nine arguments in total: the image handle, then context, selection, index and
                // frame, then zoomX, zoomY, panX and panY.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, p_frame, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Frame overload without panY; the checks, their order and the log pattern match the
/// eight-argument form.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
var p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Eight arguments: the image handle, four leading values, then three floats.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, p_frame, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Frame overload with zoom factors only; both pan offsets are left out of the native call.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
var p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // The frame handle still sits between elementIndex and the two zoom values, as the
                // entry name records.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, p_frame, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Frame overload with a single zoom factor after the frame.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
var p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // Five values follow the image handle, the last being zoomX.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, p_frame, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Shortest frame overload: the native call gets the context, selection, index and frame and no
/// zoom or pan values at all.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame) {
using (new DranelorDeleter()) {
var p_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
var p_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
// Even in this minimal form the frame is required; passing null throws before the start log line
// is written.
if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
var p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, p_graphicContext, p_selection, elementIndex, p_frame);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(error);
}
}
/// <summary>
/// Obsolete form: the Obsolete attribute makes the compiler warn at each call site and points
/// callers to the EDrawAdapter overloads built on an EWindowsDrawAdapter. It takes a raw IntPtr
/// drawing context and an ECodedElement instead of a selection and index, and no frame.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY) {
using (new DranelorDeleter()) {
// Only element is checked. The raw graphicContext is not validated here and reaches native code
// exactly as given, IntPtr.Zero included.
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
// The element becomes its InternalValue handle; this is the only wrapper conversion in the
// obsolete overloads.
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // graphicContext goes through untouched, unlike the adapter overloads that read an
                // InternalValue; the entry name marks this slot as DrawingContext.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, p_element, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}

/// <summary>
/// Obsolete raw-context overload without panY, otherwise the same as the previous one.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // Five arguments after the image handle: context, element handle, zoomX, zoomY and
                // panX.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, p_element, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}

/// <summary>
/// Obsolete raw-context overload passing only the two zoom factors.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // The native entry name ends in two Float32 before Const, matching zoomX and
                // zoomY.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, p_element, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}

/// <summary>
/// Obsolete raw-context overload passing a single zoom factor.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX) {
using (new DranelorDeleter()) {
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
                // Only zoomX follows the element handle; no second zoom value is derived here.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const.Invoke(InternalValue, graphicContext, p_element, zoomX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}

/// <summary>
/// Shortest obsolete overload: only the raw context and the element are sent, with no zoom or pan
/// values.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ECodedElement element) {
using (new DranelorDeleter()) {
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const");
                // Three arguments in total: the image handle, the untouched graphicContext and the
                // element handle.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, graphicContext, p_element);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const");
EException.CheckThrowFromIntPtr(error);
}
}

/// <summary>
/// Obsolete coloured form: an ERGBColor comes between the context and the element, otherwise
/// matching the uncoloured raw-context overloads in checks and argument order.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX, float panY) {
using (new DranelorDeleter()) {
// The element is the only argument checked for null in the coloured overloads; the colour gets no
// check here.
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // color is passed by ref to this method's own parameter, so the native side
                // receives the address of the copy this method was given, not of the caller's
                // variable. The entry name records it as ERGBColorConstRef, placed before the
                // element handle.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, p_element, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}

/// <summary>
/// Coloured obsolete overload without panY; the colour is still passed by ref ahead of the element.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // Seven values follow the image handle: context, colour reference, element handle,
                // zoomX, zoomY and panX.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, p_element, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}

/// <summary>
/// Shortest coloured overload; it still requires both zoom factors, since no coloured form with
/// fewer floats appears beside it.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
if (object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
var p_element = element == null ? IntPtr.Zero : element.InternalValue;
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // The colour reference again precedes the element handle, and only zoomX and zoomY
                // follow.
                var error = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, p_element, zoomX, zoomY);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(error);
}
}
#endregion
}
}
