/*
 * Forwards DrawFeature requests on ECodedImage2 to native functions on ExternC, with one entry
 * point per overload. The EDrawAdapter overloads turn graphicContext, selection and frame into
 * IntPtr handles through InternalValue, and throw ArgumentException for a null selection or frame
 * before any native call. Every overload then writes a debug line, calls the native function with
 * this object's InternalValue first, writes a second line and passes the returned pointer to
 * EException.CheckThrowFromIntPtr. All of this runs inside a using block on a new DranelorDeleter,
 * which is disposed on both return and throw. The six IntPtr-context overloads are marked Obsolete
 * and skip every null check.
 */
using CsWrapper;
using System;

namespace Euresys
{
  namespace Open_eVision
  {
    public partial class ECodedImage2 : WrappedClass
    {
      /// <summary>
      /// Fullest EDrawAdapter overload without a frame: after this object's handle, every argument
      /// reaches the native entry point in declaration order. A null graphicContext is sent as
      /// IntPtr.Zero, but a null selection throws. feature is forwarded as given, with no
      /// conversion or check here.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) 
      {
        // The DranelorDeleter exists before any argument is read and is disposed when the using
        // block exits, whether the method returns normally or throws from the selection check, the
        // native call or CheckThrowFromIntPtr.
        using (var dranelor = new DranelorDeleter())
        {
      // Nothing guards graphicContext, so a null adapter becomes IntPtr.Zero and is passed on to
      // the native side like any other handle.
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
// The static object.Equals with null as its second argument is true only for a null reference.
// Because this runs before the native call, nothing reaches ExternC when it throws.
if (object.Equals(selection, null))
{
    // The exception type is ArgumentException, not ArgumentNullException, so a handler that
    // catches only ArgumentNullException will not see it. The parameter name appears only inside
    // the message text.
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
// selection is non-null at this point, so this always yields its InternalValue handle.
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
          // The logged text is the exact ExternC function name, which spells out the parameter
          // list. A debug log therefore shows which of the overloads ran.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
          // The method returns void, so the pointer that comes back is used only by the error
          // check below.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, zoomX, zoomY, panX, panY, drawDiagonals);
          // This line is written before the error check. It therefore appears even when
          // CheckThrowFromIntPtr goes on to throw, and it is absent only when the native call
          // itself did not return normally.
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
          // This is the only use of the native return value. Any exception thrown here leaves
          // through the using block, which disposes the deleter first.
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Same as the fullest frameless overload but without drawDiagonals. It calls a separate
      /// ExternC entry point that takes no bool, so no value for that flag is chosen in C#.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
          // Four floats follow the selection handle here, in the order zoomX, zoomY, panX, panY.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, zoomX, zoomY, panX, panY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
          // Same error path as the other overloads: a failure reported through the returned
          // pointer turns into an exception only at this call.
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Drops panY and drawDiagonals. For example, DrawFeature(ctx, f, sel, 2f, 2f, 10f) sends
      /// zoomX 2, zoomY 2 and panX 10 to the three-float entry point, and sends nothing for the
      /// remaining parameters.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
// Validation happens after graphicContext is unwrapped but before logging, so a null selection
// leaves no debug line at all.
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
          // Three floats are forwarded, matching the Float32_Float32_Float32 part of the entry
          // point name.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, zoomX, zoomY, panX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Two-float form. DrawFeature(ctx, f, sel, 1.5f, 0.5f) passes zoomX 1.5 and zoomY 0.5
      /// unchanged and supplies no pan values.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
          // No scaling, rounding or range check is applied to zoomX or zoomY before they cross to
          // native code. Zero, negative or NaN values travel as given.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Single-float form: only zoomX follows the selection handle, and the entry point name ends
      /// in one Float32.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
          // zoomX is the last argument. Every other zoom, pan or diagonal setting is left to the
          // native function this name selects.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Shortest EDrawAdapter overload without a frame. Only the context handle, feature and
      /// selection handle follow this object's handle.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
// Even in this minimal form the selection handle is required, so selection is the one argument
// here that must be non-null.
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
          // Three arguments after InternalValue: the context handle, which may be zero, the
          // feature as passed, and the selection handle.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const(InternalValue, __cs_graphicContext, feature, __cs_selection);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Frame-taking counterpart of the fullest overload. frame sits between selection and the
      /// floats, both in the C# signature and in the native argument list.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
// frame is checked after selection. When both are null, the error reported names selection and
// frame is never examined.
if (object.Equals(frame, null))
{
    // As with selection, this throws before any logging or native call, and the deleter is still
    // disposed on the way out.
    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
// frame is non-null here, so its InternalValue handle is what the native function receives.
var __cs_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
          // Argument order is this object's handle, context, feature, selection, frame, then
          // zoomX, zoomY, panX, panY and drawDiagonals.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, __cs_frame, zoomX, zoomY, panX, panY, drawDiagonals);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Frame-taking overload without drawDiagonals. It calls the entry point whose name lists
      /// four Float32 values after EFrameConstRef and no Boolean.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
// Both selection and frame must be non-null before the four floats are forwarded.
if (object.Equals(frame, null))
{
    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
var __cs_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, __cs_frame, zoomX, zoomY, panX, panY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Frame-taking overload with zoomX, zoomY and panX only. For example, DrawFeature(ctx, f,
      /// sel, fr, 2f, 2f, 5f) sends exactly those three floats after the frame handle.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
if (object.Equals(frame, null))
{
    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
var __cs_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
          // panY and drawDiagonals are not passed at all, rather than being given values in C#.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, __cs_frame, zoomX, zoomY, panX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Frame-taking overload with both zoom values and no pan. The native name ends in two
      /// Float32 values after the frame.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
if (object.Equals(frame, null))
{
    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
// After both checks pass, the selection and frame handles are non-null, while the context handle
// may still be IntPtr.Zero.
var __cs_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, __cs_frame, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Frame-taking overload with only zoomX after the frame handle.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, Euresys.Open_eVision.EFrame frame, float zoomX) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
if (object.Equals(frame, null))
{
    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
var __cs_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
          // zoomX is the only float sent, and it follows the frame handle directly.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, __cs_frame, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Shortest frame-taking overload: the context, feature, selection and frame go across with
      /// no float or bool arguments.
      /// </summary>
      public void DrawFeature(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, Euresys.Open_eVision.EFrame frame) 
      {
        using (var dranelor = new DranelorDeleter())
        {
      var __cs_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(selection, null))
{
    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
}
var __cs_selection = selection == null ? IntPtr.Zero : selection.InternalValue;
if (object.Equals(frame, null))
{
    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
var __cs_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
          // Four arguments follow InternalValue here. Two of them, the selection and frame
          // handles, were checked for null above.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, __cs_graphicContext, feature, __cs_selection, __cs_frame);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
          // Any error the native side reports is raised here, after both debug lines have been
          // written.
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Legacy overload that takes a raw IntPtr context instead of an EDrawAdapter. Because
      /// Obsolete is applied without its error flag, callers get a compiler warning and the call
      /// still compiles. There is no selection or frame parameter and no argument check.
      /// </summary>
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawFeature(IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) 
      {
        using (var dranelor = new DranelorDeleter())
        {
          // No argument is unwrapped or validated first, so the first action inside the using
          // block is this log line. Its name marks the context parameter as DrawingContext.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
          // graphicContext is handed through exactly as the caller supplied it, including
          // IntPtr.Zero. The remaining arguments follow in declaration order.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX, panY, drawDiagonals);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Legacy IntPtr-context form with zoom and pan values but no drawDiagonals flag.
      /// </summary>
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawFeature(IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY) 
      {
        using (var dranelor = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
          // Four floats follow the raw context and feature. Nothing is transformed before the
          // call.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX, panY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Legacy form with zoomX, zoomY and panX. For example, (hdc, f, 1f, 1f, 20f) sends those
      /// three floats and omits panY.
      /// </summary>
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawFeature(IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX) 
      {
        using (var dranelor = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
          // As in the adapter overloads, the returned pointer is checked only after the
          // end-of-call line is logged.
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Legacy form passing only the two zoom values after the raw context and feature.
      /// </summary>
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawFeature(IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY) 
      {
        using (var dranelor = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
          // Errors from the native drawing surface here as exceptions, and the deleter is disposed
          // before they reach the caller.
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Legacy form with zoomX alone.
      /// </summary>
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawFeature(IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX) 
      {
        using (var dranelor = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
          // Only three values follow InternalValue here: the raw context, the feature and zoomX.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const(InternalValue, graphicContext, feature, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }

      /// <summary>
      /// Minimal legacy form: just the raw context and the feature, with every other setting left
      /// to the native entry point.
      /// </summary>
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawFeature(IntPtr graphicContext, Euresys.Open_eVision.EDrawableFeature feature) 
      {
        using (var dranelor = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const");
          // This is the shortest native call in the class, taking only InternalValue, the raw
          // context and the feature.
          var __cs_ReturnedValue = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const(InternalValue, graphicContext, feature);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const");
          // Same closing step as every overload: the returned pointer is checked, and the method
          // otherwise returns nothing.
          EException.CheckThrowFromIntPtr(__cs_ReturnedValue);
        }
      }
    }
  }
}
