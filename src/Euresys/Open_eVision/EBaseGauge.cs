using System;
using System.Runtime.InteropServices;
using System.Drawing;
using CsWrapper;

#nullable enable

#pragma warning disable CS0105

namespace Euresys.Open_eVision {
  /// <summary>
  /// Gauge base class.
  /// </summary>
  public abstract class EBaseGauge : CsWrapper.WrappedClass {
    /// <summary>
    /// How the native object's memory is handled; MemoryPolicy.None marks a wrapper not bound to
    /// any native object, and InternalValue rejects that state.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Parent wrapper whose native object this one may depend on. Set it only through
    /// WrappedObjectParent so the reference counts stay balanced.
    /// </summary>
    private CsWrapper.WrappedClass? _parent;
    /// <summary>
    /// Handle and id are filled in by concrete subclasses; this base constructor leaves them at
    /// their defaults.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    /// <summary>
    /// Concrete subclasses set this once they have run their own finalization, so the base
    /// finalizer becomes a no-op.
    /// </summary>
    private protected bool _finalized;
    
    /// <summary>
    /// Type of gauge.
    /// </summary>
    public abstract EShapeType Type {
      get;
    }
    
    /// <summary>
    /// Nominal shape to find.
    /// </summary>
    public abstract EShape Nominal {
      get;
      set;
    }
    
    /// <summary>
    /// Tolerance radius for gauge measurement.
    /// </summary>
    public abstract float Tolerance {
      get;
      set;
    }
    
    /// <summary>
    /// Activates additional pixel test to validate that the measured segment is horizontal or vertical.
    /// </summary>
    public abstract bool HVConstraint {
      get;
      set;
    }
    
    /// <summary>
    /// Intensity filtering polarity.
    /// </summary>
    public abstract ETransitionType TransitionType {
      get;
      set;
    }
    
    /// <summary>
    /// Intensity filtering transition choice property.
    /// </summary>
    public abstract ETransitionChoice TransitionChoice {
      get;
      set;
    }
    
    /// <summary>
    /// Intensity filtering transition index.
    /// </summary>
    public abstract uint TransitionIndex {
      get;
      set;
    }
    
    /// <summary>
    /// Minimum intensity transition threshold for edge detection.
    /// </summary>
    public abstract uint Threshold {
      get;
      set;
    }
    
    /// <summary>
    /// Intensity filtering minimum amplitude.
    /// </summary>
    public abstract uint MinAmplitude {
      get;
      set;
    }
    
    /// <summary>
    /// Intensity filtering minimum area.
    /// </summary>
    public abstract uint MinArea {
      get;
      set;
    }
    
    /// <summary>
    /// Thickness used to sample pixel values for projection. (between 0 and 2)
    /// </summary>
    public abstract uint Thickness {
      get;
      set;
    }
    
    /// <summary>
    /// Size (1D) of smoothing kernel.
    /// </summary>
    public abstract uint Smoothing {
      get;
      set;
    }
    
    /// <summary>
    /// Rectangular or diamond-shaped search area.
    /// </summary>
    public abstract bool RectangularSamplingArea {
      get;
      set;
    }
    
    /// <summary>
    /// Number of pixels used for sampling (read-only).
    /// </summary>
    public abstract uint NumSamples {
      get;
    }
    
    /// <summary>
    /// Measured result (read-only).
    /// </summary>
    public abstract EShape Measured {
      get;
    }
    
    /// <summary>
    /// The setter drops the reference held on the old parent before taking one on the new parent.
    /// Every assignment therefore keeps exactly one counted reference per wrapper. Assigning the
    /// same parent again removes one reference and adds one, leaving the count unchanged. Assigning
    /// null releases the parent without taking a new reference.
    /// </summary>
    private protected CsWrapper.WrappedClass? WrappedObjectParent {
      get {
        return _parent;
      }
      set {
        // The old parent may be null on the first assignment, so only a non-null parent is
        // released.
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        // A null parent is allowed and takes no reference.
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    
    /// <summary>
    /// Explicit interface member, so the id is reachable only through a CsWrapper.WrappedClass
    /// reference.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    
    internal nint InternalValue {
      get {
        // Every native call passes through here, so any use of an unbound wrapper fails before any
        // pointer reaches native code.
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EBaseGauge.");
        return _internalValue;
      }
    }
    
    /// <summary>
    /// Zero until a concrete subclass binds a native object. The policy check in InternalValue, not
    /// this value, decides whether the wrapper may be used.
    /// </summary>
    private protected nint _internalValue = System.IntPtr.Zero;
    
    /// <summary>
    /// Intentionally empty. The InternalConstructor parameter only selects this overload, and
    /// concrete subclasses set the native pointer, policy and id themselves.
    /// </summary>
    private protected EBaseGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    }
    
    /// <summary>
    /// Builds the most derived wrapper for a native gauge pointer. A zero pointer yields null
    /// rather than an exception. The concrete type is queried from native code and only the six
    /// listed gauge kinds are accepted; any other reported type throws InvalidOperationException.
    /// manageObject and parent are passed unchanged to the chosen subclass.
    /// </summary>
    internal static EBaseGauge? GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass? parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      CsWrapper.AllClasses objType;
      // The type query can fail natively; the check turns that failure into an exception before
      // the switch reads objType.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetConcreteTypeName.Invoke(cApiObject, out objType));
      switch (objType) {
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECircleGauge:
          return ECircleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ELineGauge:
          return ELineGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPointGauge:
          return EPointGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPolygonGauge:
          return EPolygonGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ERectangleGauge:
          return ERectangleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EWedgeGauge:
          return EWedgeGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        // Reached when native code reports a type this base type does not map, for example a gauge
        // kind added on the native side only.
        default:
          throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBaseGauge");
      }
    }
    /// <summary>
    /// Concrete subclasses are expected to finalize first and set _finalized. Reaching the check
    /// means that did not happen, and it is reported by logging the error.
    /// </summary>
    ~EBaseGauge() {
      if (_finalized) { return; }
      // The failing check is caught and logged because an exception escaping a finalizer would end
      // the process.
      try {
        CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception ex) {
        WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EBaseGauge finalizer:\n{ex.ToString()}");
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <param name="panY">
    /// Vertical pan factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, float zoomX, float zoomY, float panX, float panY) {
      // Temporaries registered with the deleter are released when this block ends, including when
      // the call throws. This overload registers none.
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        // A null drawing context is passed to native code as a zero pointer rather than rejected.
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const");
        // Each Draw overload calls its own native entry point instead of forwarding to the longest
        // one, so omitted zoom and pan values take whatever defaults the native side applies.
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const");
        // Native calls report failure through the returned pointer, and this check converts a
        // failure into a managed exception.
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, float zoomX, float zoomY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, float zoomX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Const.Invoke(InternalValue, extc_graphicContext, drawingMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <param name="panY">
    /// Vertical pan factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        // Although the documentation allows no calibration, a null frame is rejected here with
        // ArgumentException, not ArgumentNullException. Pass a frame object instead.
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, extc_frame, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, extc_frame, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, extc_frame, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, Euresys.Open_eVision.EFrame frame, float zoomX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, extc_frame, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Draws a gauge.
    /// </summary>
    /// <param name="graphicContext">
    /// Context to access the device, used for drawing.
    /// </param>
    /// <param name="drawingMode">
    /// Drawing mode flag used for display.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter? graphicContext, Euresys.Open_eVision.EDrawingMode drawingMode, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_graphicContext;
        if (graphicContext is null) { extc_graphicContext = System.IntPtr.Zero; } else { extc_graphicContext = graphicContext.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Const");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, extc_graphicContext, drawingMode, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <param name="panY">
    /// Vertical pan factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        // The edition mode comes back through the out parameter and is meaningful only after the
        // returned status passes the check below.
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, float zoomX, float zoomY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, float zoomX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32.Invoke(InternalValue, out extcToReturn, x, y);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <param name="panY">
    /// Vertical pan factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        // Same frame rule as Draw: null throws ArgumentException before any native call.
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Test if click location corresponds to one of the gauge's components.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <returns>
    /// Hit test result.
    /// </returns>
    public Euresys.Open_eVision.EEditionMode HitTest(int x, int y, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
        Euresys.Open_eVision.EEditionMode extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, out extcToReturn, x, y, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <param name="panY">
    /// Vertical pan factor.
    /// </param>
    public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        // Drag coordinates and zoom/pan must match those used for the preceding HitTest, since
        // both are passed to native code in the same form.
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    public void Drag(int x, int y, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    public void Drag(int x, int y, float zoomX, float zoomY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    public void Drag(int x, int y, float zoomX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32.Invoke(InternalValue, x, y, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    /// <param name="panY">
    /// Vertical pan factor.
    /// </param>
    public void Drag(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, x, y, extc_frame, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    /// <param name="panX">
    /// Horizontal pan factor.
    /// </param>
    public void Drag(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, x, y, extc_frame, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    /// <param name="zoomY">
    /// Vertical Zoom factor.
    /// </param>
    public void Drag(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, x, y, extc_frame, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Drags a gauge component.
    /// </summary>
    /// <param name="x">
    /// Horizontal coordinate.
    /// </param>
    /// <param name="y">
    /// Vertical coordinate.
    /// </param>
    /// <param name="frame">
    /// frame for calibrated coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <param name="zoomX">
    /// Horizontal Zoom factor.
    /// </param>
    public void Drag(int x, int y, Euresys.Open_eVision.EFrame frame, float zoomX) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32.Invoke(InternalValue, x, y, extc_frame, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Saves gauge parameters to the given destination.
    /// </summary>
    /// <param name="path">
    /// Destination file name.
    /// </param>
    public void Save(string path) {
      using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
        // A null path is rejected here; an empty string is passed through to native code.
        if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
        // The path is converted to a native string, which the deleter frees when the block exits,
        // even if the save fails.
        CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
        extcDeleter.AddForDeletion(extc_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Save__StringConstRef");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Save__StringConstRef.Invoke(InternalValue, ref extc_path);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Saves gauge parameters to the given destination.
    /// </summary>
    /// <param name="serializer">
    /// Destination container.
    /// </param>
    public void Save(Euresys.Open_eVision.ESerializer? serializer) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_serializer;
        // Unlike the path overload, a null serializer is not rejected here and is passed to native
        // code as a zero pointer.
        if (serializer is null) { extc_serializer = System.IntPtr.Zero; } else { extc_serializer = serializer.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Save__Euresys_Open_eVision_ESerializerPtr");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, extc_serializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Loads gauge parameters from the source.
    /// </summary>
    /// <param name="path">
    /// Source file name.
    /// </param>
    public void Load(string path) {
      using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
        CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
        extcDeleter.AddForDeletion(extc_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Load__StringConstRef");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Load__StringConstRef.Invoke(InternalValue, ref extc_path);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Loads gauge parameters from the source.
    /// </summary>
    /// <param name="serializer">
    /// Source container.
    /// </param>
    public void Load(Euresys.Open_eVision.ESerializer? serializer) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        nint extc_serializer;
        // Same as Save: a null serializer becomes a zero pointer and any failure is reported by
        // the native side.
        if (serializer is null) { extc_serializer = System.IntPtr.Zero; } else { extc_serializer = serializer.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Load__Euresys_Open_eVision_ESerializerPtr");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, extc_serializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Check if class has the given property.
    /// </summary>
    /// <param name="aProperty">
    /// Property name.
    /// </param>
    /// <returns>
    /// Flag indicating if the property is defined for this instance.
    /// </returns>
    public bool HasProperty(string aProperty) {
      using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
        // The property name is checked for null and converted once; the native string lives until
        // the block ends.
        if (object.Equals(aProperty, null)) { throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed."); }
        CsWrapper.InternalString extc_aProperty = new CsWrapper.InternalString(aProperty);
        extcDeleter.AddForDeletion(extc_aProperty);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const");
        bool extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, ref extc_aProperty);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Get a property value.
    /// </summary>
    /// <param name="aProperty">
    /// Property name.
    /// </param>
    /// <returns>
    /// Value of the property.
    /// </returns>
    public string GetProperty(string aProperty) {
      using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(aProperty, null)) { throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed."); }
        CsWrapper.InternalString extc_aProperty = new CsWrapper.InternalString(aProperty);
        extcDeleter.AddForDeletion(extc_aProperty);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const");
        CsWrapper.InternalString extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, ref extc_aProperty);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const");
        // The returned native string is registered for release before the status check, so it is
        // freed even when the call failed and the check throws.
        extcDeleter.AddForDeletion(extcToReturn);
        EException.CheckThrowFromIntPtr(extcResult);
        // The native buffer is read as UTF-8, and the managed copy is made before the deleter
        // frees the buffer at block exit.
        return CsWrapper.StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
      }
    }
    
    /// <summary>
    /// Set a property.
    /// </summary>
    /// <param name="aProperty">
    /// Property name.
    /// </param>
    /// <param name="aValue">
    /// Property value.
    /// </param>
    public void SetProperty(string aProperty, string aValue) {
      using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
        // Both strings are validated and converted in order, so a null aValue throws only after
        // aProperty has been registered; the deleter still frees it.
        if (object.Equals(aProperty, null)) { throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed."); }
        CsWrapper.InternalString extc_aProperty = new CsWrapper.InternalString(aProperty);
        extcDeleter.AddForDeletion(extc_aProperty);
        if (object.Equals(aValue, null)) { throw new System.ArgumentException("Invalid argument 'aValue', null is not allowed."); }
        CsWrapper.InternalString extc_aValue = new CsWrapper.InternalString(aValue);
        extcDeleter.AddForDeletion(extc_aValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef.Invoke(InternalValue, ref extc_aProperty, ref extc_aValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Remove a property.
    /// </summary>
    /// <param name="aProperty">
    /// Property name.
    /// </param>
    public void RemoveProperty(string aProperty) {
      using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(aProperty, null)) { throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed."); }
        CsWrapper.InternalString extc_aProperty = new CsWrapper.InternalString(aProperty);
        extcDeleter.AddForDeletion(extc_aProperty);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_RemoveProperty__StringConstRef");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_RemoveProperty__StringConstRef.Invoke(InternalValue, ref extc_aProperty);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_RemoveProperty__StringConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Tests validity of polarity (transition type) property. This test is required only in
    /// combination with EOrientationFilter.
    /// </summary>
    /// <returns>
    /// Returns false if TransitionType = EDarkToLight or ELightToDark in combination with EOrientationFilter.
    /// </returns>
    public bool HasValidPolarityProperty() {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const");
        bool extcToReturn;
        // Meaningful only for gauges that use EOrientationFilter; see the summary above for when
        // it returns false.
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Get sample at index i.
    /// </summary>
    /// <param name="index">
    /// sample index.
    /// </param>
    /// <returns>
    /// Found sample.
    /// </returns>
    public Euresys.Open_eVision.ESamplePoint GetSample(uint index) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetSample_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
        nint extcToReturn;
        // The index is passed unchecked. An out-of-range index is reported, if at all, by the
        // native call.
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetSample_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn, index);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetSample_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        // The sample wrapper is created with this gauge as its parent and manageObject set to
        // true.
        return Euresys.Open_eVision.ESamplePoint.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Query if list of samples is non empty.
    /// </summary>
    /// <returns>
    /// flag for non empty list of samples.
    /// </returns>
    public bool HasSamples() {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_HasSamples_Boolean_Const");
        bool extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_HasSamples_Boolean_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_HasSamples_Boolean_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Adds a skip range.
    /// </summary>
    /// <param name="range">
    /// Range to skip.
    /// </param>
    /// <returns>
    /// Index of newly added skip range.
    /// </returns>
    public uint AddSkipRange(Euresys.Open_eVision.EIntegerRange range) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        // Only non-null ranges reach native code; the returned index is the one to pass to
        // GetSkipRange or RemoveSkipRange.
        if (object.Equals(range, null)) { throw new System.ArgumentException("Invalid argument 'range', null is not allowed."); }
        nint extc_range;
        if (range is null) { extc_range = System.IntPtr.Zero; } else { extc_range = range.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
        uint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef.Invoke(InternalValue, out extcToReturn, extc_range);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets a skip range.
    /// </summary>
    /// <param name="index">
    /// Index of skip range.
    /// </param>
    /// <returns>
    /// Range to skip.
    /// </returns>
    public Euresys.Open_eVision.EIntegerRange GetSkipRange(uint index) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
        nint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn, index);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        // As with GetSample, the range wrapper takes this gauge as its parent.
        return Euresys.Open_eVision.EIntegerRange.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Removes a skip range.
    /// </summary>
    /// <param name="index">
    /// Index.
    /// </param>
    public void RemoveSkipRange(uint index) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const");
        // Indexes of later ranges may change after a removal; read NumSkipRanges again rather than
        // reusing indexes collected earlier.
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const.Invoke(InternalValue, index);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Removes all skip ranges.
    /// </summary>
    public void RemoveAllSkipRanges() {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_RemoveAllSkipRanges_");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_RemoveAllSkipRanges_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_RemoveAllSkipRanges_");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Finds the nominal shape on the new input image and creates the matching shape. If gauge is a
    /// sub-gauge of a measurement, note that this function should not be used since it doesn't calculate
    /// quality indicator values. Use sub-gauge's Measure(img, frame, indicators) instead.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <param name="frame">
    /// Frame for (reverse) coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <returns>
    /// Sample path.
    /// </returns>
    public Euresys.Open_eVision.EShape Measure(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        // Image and frame are both required. Checks run in parameter order, so the first null
        // argument is the one reported.
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
        nint extcToReturn;
        // The native side returns a newly allocated shape through the out pointer, matching the
        // unique-pointer form in the entry name.
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(extcResult);
        // The shape wrapper is created with manageObject true and this gauge as its parent.
        return Euresys.Open_eVision.EShape.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Finds the nominal shape on the new input image and creates the matching shape. If gauge is a
    /// sub-gauge of a measurement, note that this function should not be used since it doesn't calculate
    /// quality indicator values. Use sub-gauge's Measure(img, frame, indicators) instead.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <returns>
    /// Sample path.
    /// </returns>
    public Euresys.Open_eVision.EShape Measure(Euresys.Open_eVision.EROIBW8 sourceImage) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef");
        nint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef");
        EException.CheckThrowFromIntPtr(extcResult);
        return Euresys.Open_eVision.EShape.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Finds the nominal shape in the given region on the new input image and creates the
    /// matching shape. If gauge is a sub-gauge of a measurement, note that this function
    /// should not be used since it doesn't calculate quality indicator values. Use
    /// sub-gauge's Measure(img, frame, indicators) instead.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <param name="region">
    /// Region in which to search for a gauge.
    /// </param>
    /// <param name="frame">
    /// Frame for (reverse) coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <returns>
    /// The measured shape. For an ECircleGauge, this will be an SECircle. For an ELineGauge, it will
    /// be an ESegment.
    /// </returns>
    public Euresys.Open_eVision.EShape Measure(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        // The region is required as well. There is no overload that takes a null region to mean
        // the whole image; use the overloads without a region for that.
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        nint extc_region;
        if (region is null) { extc_region = System.IntPtr.Zero; } else { extc_region = region.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        nint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage, extc_region, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(extcResult);
        return Euresys.Open_eVision.EShape.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Finds the nominal shape in the given region on the new input image and creates the
    /// matching shape. If gauge is a sub-gauge of a measurement, note that this function
    /// should not be used since it doesn't calculate quality indicator values. Use
    /// sub-gauge's Measure(img, frame, indicators) instead.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <param name="region">
    /// Region in which to search for a gauge.
    /// </param>
    /// <returns>
    /// The measured shape. For an ECircleGauge, this will be an SECircle. For an ELineGauge, it will
    /// be an ESegment.
    /// </returns>
    public Euresys.Open_eVision.EShape Measure(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        nint extc_region;
        if (region is null) { extc_region = System.IntPtr.Zero; } else { extc_region = region.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
        nint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage, extc_region);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(extcResult);
        return Euresys.Open_eVision.EShape.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Computes the gauge sample path (using a previous gauge alignment or an initial guess provided by the
    /// gauge shape parameters). Then the measured shape is updated from that sample path. Use MeasureWithoutFitting()
    /// if you don't want any least square fitting to be performed.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image
    /// </param>
    /// <param name="frame">
    /// Frame for (reverse) coordinate transformation (could be nullptr if no calibration).
    /// </param>
    public void MeasureWithoutFitting(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
        // This returns nothing; read results afterwards through Measured, IsFound, NumValidSamples
        // and GetSample.
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, extc_sourceImage, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Computes the gauge sample path (using a previous gauge alignment or an initial guess provided by the
    /// gauge shape parameters). Then the measured shape is updated from that sample path. Use MeasureWithoutFitting()
    /// if you don't want any least square fitting to be performed.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image
    /// </param>
    public void MeasureWithoutFitting(Euresys.Open_eVision.EROIBW8 sourceImage) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef.Invoke(InternalValue, extc_sourceImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Computes the gauge sample path (using a previous gauge alignment or an initial guess provided by the
    /// gauge shape parameters). Then the measured shape is updated from that sample path. Use MeasureWithoutFitting()
    /// if you don't want any least square fitting to be performed.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image, may be list of ROI8u.
    /// </param>
    /// <param name="region">
    /// Region in which to search for a gauge.
    /// </param>
    /// <param name="frame">
    /// Frame for (reverse) coordinate transformation (could be nullptr if no calibration).
    /// </param>
    public void MeasureWithoutFitting(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        nint extc_region;
        if (region is null) { extc_region = System.IntPtr.Zero; } else { extc_region = region.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, extc_sourceImage, extc_region, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Computes the gauge sample path (using a previous gauge alignment or an initial guess provided by the
    /// gauge shape parameters). Then the measured shape is updated from that sample path. Use MeasureWithoutFitting()
    /// if you don't want any least square fitting to be performed.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image, may be list of ROI8u.
    /// </param>
    /// <param name="region">
    /// Region in which to search for a gauge.
    /// </param>
    public void MeasureWithoutFitting(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        nint extc_region;
        if (region is null) { extc_region = System.IntPtr.Zero; } else { extc_region = region.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
        nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef.Invoke(InternalValue, extc_sourceImage, extc_region);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(extcToReturn);
      }
    }
    
    /// <summary>
    /// Query if this gauge actually found samples during its last measurement.
    /// </summary>
    /// <returns>
    /// True if the last measurement was a success.
    /// </returns>
    public bool IsFound() {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_IsFound_Boolean_Const");
        bool extcToReturn;
        // Reflects only the last measurement run on this gauge.
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_IsFound_Boolean_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_IsFound_Boolean_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Finds a specific sample path using the given frame.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <param name="pathIndex">
    /// Path index.
    /// </param>
    /// <param name="frame">
    /// Frame for (reverse) coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <returns>
    /// Sample path.
    /// </returns>
    public virtual Euresys.Open_eVision.ESamplePath MeasureSamplePath(Euresys.Open_eVision.EROIBW8 sourceImage, uint pathIndex, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
        nint extcToReturn;
        // pathIndex is passed unchecked to native code, and the returned path is wrapped with this
        // gauge as its parent.
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage, pathIndex, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return Euresys.Open_eVision.ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Finds a specific sample path.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <param name="pathIndex">
    /// Path index.
    /// </param>
    /// <returns>
    /// Sample path.
    /// </returns>
    public virtual Euresys.Open_eVision.ESamplePath MeasureSamplePath(Euresys.Open_eVision.EROIBW8 sourceImage, uint pathIndex) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const");
        nint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage, pathIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return Euresys.Open_eVision.ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Finds a specific sample path in region using the given frame.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <param name="pathIndex">
    /// Path index.
    /// </param>
    /// <param name="region">
    /// Region in which to search for a gauge.
    /// </param>
    /// <param name="frame">
    /// Frame for (reverse) coordinate transformation (could be nullptr if no calibration).
    /// </param>
    /// <returns>
    /// Sample path.
    /// </returns>
    public virtual Euresys.Open_eVision.ESamplePath MeasureSamplePath(Euresys.Open_eVision.EROIBW8 sourceImage, uint pathIndex, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        nint extc_region;
        if (region is null) { extc_region = System.IntPtr.Zero; } else { extc_region = region.InternalValue; }
        if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
        nint extc_frame;
        if (frame is null) { extc_frame = System.IntPtr.Zero; } else { extc_frame = frame.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        nint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage, pathIndex, extc_region, extc_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return Euresys.Open_eVision.ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Finds a specific sample path in region.
    /// </summary>
    /// <param name="sourceImage">
    /// Source image.
    /// </param>
    /// <param name="pathIndex">
    /// Path index.
    /// </param>
    /// <param name="region">
    /// Region in which to search for a gauge.
    /// </param>
    /// <returns>
    /// Sample path.
    /// </returns>
    public virtual Euresys.Open_eVision.ESamplePath MeasureSamplePath(Euresys.Open_eVision.EROIBW8 sourceImage, uint pathIndex, Euresys.Open_eVision.ERegion region) {
      using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
        if (object.Equals(sourceImage, null)) { throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed."); }
        nint extc_sourceImage;
        if (sourceImage is null) { extc_sourceImage = System.IntPtr.Zero; } else { extc_sourceImage = sourceImage.InternalValue; }
        if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
        nint extc_region;
        if (region is null) { extc_region = System.IntPtr.Zero; } else { extc_region = region.InternalValue; }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Const");
        nint extcToReturn;
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage, pathIndex, extc_region);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Const");
        EException.CheckThrowFromIntPtr(extcResult);
        return Euresys.Open_eVision.ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
      }
    }
    
    /// <summary>
    /// Loads gauge parameters from the source.
    /// </summary>
    /// <param name="path">
    /// Source file name.
    /// </param>
    /// <returns>
    /// Gauge object.
    /// </returns>
    public static Euresys.Open_eVision.EBaseGauge Make(string path) {
      using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
        CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
        extcDeleter.AddForDeletion(extc_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_Make_Euresys_Open_eVision_EBaseGaugeUniquePtr_StringConstRef");
        nint extcToReturn;
        // Static factory: there is no instance pointer, so only the out pointer and the path are
        // passed.
        nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_Make_Euresys_Open_eVision_EBaseGaugeUniquePtr_StringConstRef.Invoke(out extcToReturn, ref extc_path);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_Make_Euresys_Open_eVision_EBaseGaugeUniquePtr_StringConstRef");
        EException.CheckThrowFromIntPtr(extcResult);
        // The parent is null because nothing owns the new gauge. The null-forgiving operator
        // relies on a failed call having already thrown, so a zero pointer is not expected here.
        // The concrete wrapper type follows the type read from the file.
        return Euresys.Open_eVision.EBaseGauge.GetAsWrappedObject(extcToReturn, true, null)!;
      }
    }
    
    /// <summary>
    /// The gauge's name.
    /// </summary>
    public string Name {
      get {
        using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetName_String_Const");
          CsWrapper.InternalString extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetName_String_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetName_String_Const");
          // Same ordering as GetProperty: the name buffer is registered for release before the
          // status check.
          extcDeleter.AddForDeletion(extcToReturn);
          EException.CheckThrowFromIntPtr(extcResult);
          return CsWrapper.StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
        }
      }
      set {
        using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
          // A null name is rejected; an empty name is passed through.
          if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
          CsWrapper.InternalString extc_value = new CsWrapper.InternalString(value);
          extcDeleter.AddForDeletion(extc_value);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetName__StringConstRef");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetName__StringConstRef.Invoke(InternalValue, ref extc_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetName__StringConstRef");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// The edition mode.
    /// </summary>
    public Euresys.Open_eVision.EEditionMode EditionMode {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
          Euresys.Open_eVision.EEditionMode extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
      set {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetEditionMode__Euresys_Open_eVision_EEditionMode");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetEditionMode__Euresys_Open_eVision_EEditionMode.Invoke(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetEditionMode__Euresys_Open_eVision_EEditionMode");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// The different edition modes are available (read-only).
    /// </summary>
    public virtual Euresys.Open_eVision.EEditionMode AvailableEditionModes {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
          Euresys.Open_eVision.EEditionMode extcToReturn;
          // The result is an EEditionMode value that may combine several modes; it is read-only
          // here.
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
    }
    
    /// <summary>
    /// Set gauge as labeled. Label are drawn along with the gauge.
    /// </summary>
    public bool Labeled {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetLabeled_Boolean_Const");
          bool extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetLabeled_Boolean_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetLabeled_Boolean_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
      set {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetLabeled__Boolean");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetLabeled__Boolean.Invoke(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetLabeled__Boolean");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// The sampling step for subdivision.
    /// </summary>
    public float SamplingStep {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetSamplingStep_Float32_Const");
          float extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetSamplingStep_Float32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetSamplingStep_Float32_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
      set {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetSamplingStep__Float32");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetSamplingStep__Float32.Invoke(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetSamplingStep__Float32");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// The threshold used to filter the intensity samples.
    /// </summary>
    public float FilteringThreshold {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const");
          float extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
      set {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetFilteringThreshold__Float32");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetFilteringThreshold__Float32.Invoke(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetFilteringThreshold__Float32");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// The number of passes for filtering.
    /// </summary>
    public uint NumFilteringPasses {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
          uint extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
      set {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32.Invoke(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// The number of valid projections (read-only).
    /// </summary>
    public uint NumValidSamples {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
          uint extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
    }
    
    /// <summary>
    /// Index of sample point that defined geometric allignment
    /// </summary>
    public uint SamplePointIndex {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const");
          uint extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
      set {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32.Invoke(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// Distance from region to measured profile location.
    /// </summary>
    public float AverageDistance {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const");
          float extcToReturn;
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
    }
    
    /// <summary>
    /// Minimum number of projections required to update the gauge.
    /// </summary>
    public int[] MinNumFitSamples {
      get {
        using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalStdVector extcToReturn;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
          // The native vector is returned by value in extcToReturn and must be disposed even on
          // failure.
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
          // Disposal is deferred through the deleter and registered before the status check, so
          // the vector is freed when the block ends whether or not the check throws.
          extcDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
            extcToReturn.Dispose();
          }));
          EException.CheckThrowFromIntPtr(extcResult);
          // Generated marshalling backend method body, PInvokeType : Std vector of Primitive or Enum, per element marshal action : None, kind : ByCopy
          int[] returnValueToReturn = new int[(int)extcToReturn.Size];
          // Copy length is the size of the managed array in bytes, e.g. Size 3 gives an int[3] and
          // 12 bytes. Size 0 gives an empty array and a zero-byte copy.
          int byteLength = System.Buffer.ByteLength(returnValueToReturn);
          byte[] temporaryArray = new byte[byteLength];
          // Two-step copy: native buffer into bytes, then bytes into ints. Both steps use the same
          // byte count, so no element is partly copied.
          System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, temporaryArray, 0, byteLength);
          System.Buffer.BlockCopy(temporaryArray, 0, returnValueToReturn, 0, byteLength);
          return returnValueToReturn;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter extcDeleter = new CsWrapper.DranelorDeleter()) {
          // A null array is rejected; an empty array is passed on as an empty vector.
          if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
          CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
          // As in the getter, the native vector is disposed at block exit, even if the native call
          // fails.
          extcDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
            extc_value.Dispose();
          }));
          // The element data is copied from the managed array into the vector's native buffer,
          // e.g. four ints copy 16 bytes. The copy relies on that buffer holding at least
          // value.Length ints.
          int byteLength = System.Buffer.ByteLength(value);
          byte[] temporaryArray = new byte[byteLength];
          System.Buffer.BlockCopy(value, 0, temporaryArray, 0, byteLength);
          // The buffer must be filled before the native call, because native code reads the vector
          // through the reference passed below.
          System.Runtime.InteropServices.Marshal.Copy(temporaryArray, 0, extc_value.Buffer, byteLength);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
          nint extcToReturn = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef.Invoke(InternalValue, ref extc_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
          EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    
    /// <summary>
    /// Number of sample intervals to skip.
    /// </summary>
    public uint NumSkipRanges {
      get {
        using (DranelorDeleter extcDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
          uint extcToReturn;
          // Count of skip ranges; valid indexes for GetSkipRange and RemoveSkipRange run from 0 to
          // this value minus 1.
          nint extcResult = CsWrapper.ExternC.Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(extcResult);
          return extcToReturn;
        }
      }
    }
  }
}

#pragma warning restore CS0105
