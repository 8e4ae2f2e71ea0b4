/*
 * Lets callers draw features of a coded image through a drawing adapter, using fifteen DrawFeature
 * overloads that each forward to their own native entry point. Each overload follows the same
 * path: convert the wrapped arguments to native handles, reject a null element, selection or frame
 * with an ArgumentException, log the call, invoke the native function with this object's handle,
 * log its end, and turn the returned error handle into an exception through
 * EException.CheckThrowFromIntPtr. The overloads fall into three groups: one drawing a single
 * ECodedElement inside an EFrame, one drawing an element picked by index from an EObjectSelection,
 * and one doing the same with an EFrame added. Shorter overloads drop trailing parameters and call
 * a native function with a shorter signature, so the C# side never supplies a value for an omitted
 * zoom, pan or diagonal flag. No state is kept between calls; everything passed in is used only
 * for the length of one native call.
 */
using System;
using System.Diagnostics;

namespace Euresys.Open_eVision {
  public partial class ECodedImage2 : CsWrapper.WrappedClass {
    /// <summary>
    /// Draws one coded element, positioned through the given frame, with separate horizontal and
    /// vertical zoom factors. The element and frame must be non-null; graphicContext may be null.
    /// The float values go to native code unchanged, with no range or sign check here.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, EFrame frame, float zoomX, float zoomY) {
      // The using scope disposes the DranelorDeleter when the method exits, including when an
      // ArgumentException or a native error exception leaves early.
      using (new CsWrapper.DranelorDeleter()) {
        // A null graphicContext is not rejected but passed as IntPtr.Zero. What the native drawing
        // does with a zero adapter handle is decided on the native side.
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        // Object.Equals(x, null) is a plain reference test that does not depend on any == operator
        // the wrapped types might define. Because it throws first, the native function is never
        // reached with a null element, and nothing has been logged yet.
        if (Object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
        // element is known to be non-null here, so this always yields element.InternalValue.
        IntPtr resArg2 = (element == null ? IntPtr.Zero : element.InternalValue);
        // The frame check runs after the element check, so if both are null the exception names
        // 'element'.
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg3 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        // The Debug lines before and after the native call bracket it in the log, so a missing
        // 'End of call' entry points at a failure inside the native function or an exception
        // thrown before return.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
        // Argument order follows the native signature: this object's handle, adapter, feature,
        // element, frame, then zoom values. The feature value is passed unchanged, with no
        // conversion or check.
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ resArg3, /*CALL*/ zoomX, /*CALL*/ zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Same as the two-zoom overload but passes only zoomX, calling the native entry point whose
    /// signature ends in a single Float32. No zoomY value is supplied from C#, so any vertical zoom
    /// is chosen by the native function.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, EFrame frame, float zoomX) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
        IntPtr resArg2 = (element == null ? IntPtr.Zero : element.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg3 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ resArg3, /*CALL*/ zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Draws the element through the frame with no zoom argument at all. The native entry point
    /// with no float parameters is called, so any scaling comes from the native side.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, EFrame frame) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(element, null)) { throw new System.ArgumentException("Invalid argument 'element', null is not allowed."); }
        IntPtr resArg2 = (element == null ? IntPtr.Zero : element.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg3 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ resArg3);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Draws the element at position elementIndex within the selection, with full zoom, pan and
    /// diagonal control. No EFrame is involved in this group. elementIndex is an unsigned 32-bit
    /// value passed straight to native code; its bounds against the selection size are not checked
    /// here, so an out-of-range index is left to native code to report through the returned error
    /// handle.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
      using (new CsWrapper.DranelorDeleter()) {
        // As in the other overloads, a null adapter becomes IntPtr.Zero rather than an exception.
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        // Only the selection is required to be non-null in this group; the check runs before any
        // logging or native call.
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        // Example: DrawFeature(gc, f, sel, 3, 2.0f, 2.0f, 10f, -5f, true) passes this handle, gc's
        // handle, f, sel's handle, 3, 2.0, 2.0, 10.0, -5.0 and true, in that order. The returned
        // handle is checked right after the end-of-call log line.
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ zoomX, /*CALL*/ zoomY, /*CALL*/ panX, /*CALL*/ panY, /*CALL*/ drawDiagonals);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Same as the previous overload without drawDiagonals. The native function taking four floats
    /// and no Boolean is called, so the diagonal setting is not passed from C#.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ zoomX, /*CALL*/ zoomY, /*CALL*/ panX, /*CALL*/ panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Takes zoomX, zoomY and panX only. panY is not sent; the native entry point whose signature
    /// ends in three Float32 values is used.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ zoomX, /*CALL*/ zoomY, /*CALL*/ panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Zoom factors only, no pan values. Calls the native entry point for a selection index
    /// followed by two Float32 values.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ zoomX, /*CALL*/ zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Single zoom factor, no pan. Example: DrawFeature(gc, f, sel, 0, 1.5f) resolves to this
    /// overload and sends index 0 and zoom 1.5 to the native function ending in
    /// UnsignedInteger32_Float32.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Minimal selection form: only the adapter, feature, selection and index. The native function
    /// receives no zoom, pan or diagonal argument.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Like the selection-index group, but also passes an EFrame, which goes in the native argument
    /// list right after elementIndex and before the zoom values. Both selection and frame must be
    /// non-null; graphicContext may be null.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        // The selection check comes before the frame check, so when both are null the
        // ArgumentException names 'selection'.
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        // The frame handle is the sixth native argument, after the object handle, adapter,
        // feature, selection and index.
        IntPtr resArg5 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // Example: DrawFeature(gc, f, sel, 2, fr, 1f, 1f, 0f, 0f, false) sends this handle, gc's
        // handle, f, sel's handle, 2, fr's handle, 1, 1, 0, 0 and false. A non-zero error handle
        // returned here leads to an exception from the check that follows.
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ resArg5, /*CALL*/ zoomX, /*CALL*/ zoomY, /*CALL*/ panX, /*CALL*/ panY, /*CALL*/ drawDiagonals);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Frame overload without drawDiagonals. It calls the native function whose signature ends in
    /// four Float32 values after the frame.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg5 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ resArg5, /*CALL*/ zoomX, /*CALL*/ zoomY, /*CALL*/ panX, /*CALL*/ panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Frame overload with zoomX, zoomY and panX. panY is not passed.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg5 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ resArg5, /*CALL*/ zoomX, /*CALL*/ zoomY, /*CALL*/ panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Frame overload with zoom factors only. The pan values are not passed to native code.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg5 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ resArg5, /*CALL*/ zoomX, /*CALL*/ zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Frame overload with one zoom factor. zoomY, pan and diagonals are not passed from C#.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg5 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ resArg5, /*CALL*/ zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// Shortest frame overload: adapter, feature, selection, index and frame only. No numeric
    /// drawing parameter beyond elementIndex crosses to native code.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, EFrame frame) {
      using (new CsWrapper.DranelorDeleter()) {
        IntPtr resArg0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
        if (Object.Equals(selection, null)) { throw new System.ArgumentException("Invalid argument 'selection', null is not allowed."); }
        IntPtr resArg2 = (selection == null ? IntPtr.Zero : selection.InternalValue);
        if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        IntPtr resArg5 = (frame == null ? IntPtr.Zero : frame.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
        // As in every overload, this object's own handle goes first, so the native drawing works
        // on the image this wrapper holds. Argument validation has already finished before this
        // call.
        IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(/*CALL*/ this.InternalValue, /*CALL*/ resArg0, /*CALL*/ feature, /*CALL*/ resArg2, /*CALL*/ elementIndex, /*CALL*/ resArg5);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
        // Throw an exception if an error is reported
        EException.CheckThrowFromIntPtr(ret);
      }
    }
  }
}
