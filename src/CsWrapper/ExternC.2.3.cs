using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
internal sealed partial class ExternC {
  /*sig: ptr(ptr)*/
  /// <summary>
  /// Returns an opaque pointer. Nothing in this declaration reads, pins or frees what it addresses.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetExternalObject { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// The marshaler passes only the pointer value. It neither pins nor keeps alive anything behind
  /// it, so the caller must keep that target valid for as long as the native side may use it.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject { get; set; }
  
  /*sig: str(ptr)*/
  /// <summary>
  /// Declared as IntPtr rather than string. A string return type would make the marshaler free the
  /// native buffer with CoTaskMemFree. Copy the text out with a Marshal.PtrToString method.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetConcreteTypeName { get; set; }
  
  /*sig: ptr()*/
  /// <summary>
  /// Returns a fresh native handle. No managed object owns it, so it has to be paired with a call
  /// to the DTor entry point below, or it stays allocated.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Delegate Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge_ { get; set; }
  
  /*sig: ptr(float, float)*/
  /// <summary>
  /// Both arguments are float and are passed by position. Swapping centerI and angleDegree still
  /// compiles and only shows up as wrong geometry.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32 { get; set; }
  
  /*sig: ptr(ptr)*/
  /// <summary>
  /// g is a const reference passed as a raw pointer. It must be a live gauge handle, and the copy
  /// is a separate handle with its own DTor call.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_Legacy_EPointGaugeConstRef_Delegate Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_Legacy_EPointGaugeConstRef { get; set; }
  
  /*sig: void(ptr)*/
  /// <summary>
  /// Treat self as released after this call. Any later use of the same IntPtr with the other entry
  /// points reaches freed native memory.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_DTor_Euresys_Open_eVision_Legacy_EPointGauge_Delegate Euresys_Open_eVision_Legacy_EPointGauge_DTor_Euresys_Open_eVision_Legacy_EPointGauge { get; set; }
  
  /*sig: void(ptr, float, float)*/
  /// <summary>
  /// The two-value overload. Which native overload runs is fixed by the property invoked, not by
  /// the number of arguments.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32 { get; set; }
  
  /*sig: void(ptr, float)*/
  /// <summary>
  /// The one-value overload sets only t_I.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32 { get; set; }
  
  /*sig: ptr(ptr, int)*/
  /// <summary>
  /// The native index is unsigned but crosses as int, so a negative idx is reinterpreted. For
  /// example, -1 arrives as 4294967295. This variant returns a pointer; the one below fills caller
  /// storage.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// No index and no return value. The peak is written through the caller's pointer, which must
  /// address storage the size of a native peak.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float, float, float)*/
  /// <summary>
  /// itemToDisplay is an enum passed as int. zoomH and zoomV scale the two axes separately here,
  /// while the overload below takes one zoom for both.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float, float)*/
  /// <summary>
  /// Single-zoom form. Keeping it apart from the two-zoom form matters because the argument count
  /// must match the native signature exactly under Cdecl.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float)*/
  /// <summary>
  /// Form without zoom arguments.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float, float, float)*/
  /// <summary>
  /// Same argument list as the draw-adapter Plot, but window here is a drawing-context handle. Both
  /// kinds are IntPtr, so passing the wrong kind is not caught by the type system.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, ptr, int, float, float, float, float)*/
  /// <summary>
  /// color comes before itemToDisplay, so the argument order differs from the uncoloured overloads.
  /// color is a reference and must address a live native color.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, ptr, int, float, float, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, ptr, int, float, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float, float, float)*/
  /// <summary>
  /// There is no color argument. The pen already selected into the context decides the look.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int, float, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr, int)*/
  /// <summary>
  /// withShape is a boolean carried as int, where 0 is false. dst must be a live gauge handle.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Boolean_Const { get; set; }
  
  /*sig: void(ptr, ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Const { get; set; }
  
  /*sig: void(ptr, float, float)*/
  /// <summary>
  /// x comes before y, both as 4-byte floats.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32 { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// src is a raw image pointer and must stay valid until the call returns.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
  
  /*sig: void(ptr, ptr, ptr)*/
  /// <summary>
  /// src_clip is a region reference passed as a pointer, so it must address a live native region.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
  
  /*sig: int(ptr, ptr, int)*/
  /// <summary>
  /// Both sync and the result are int. Treat sync as 0 or nonzero; the result's meaning is not
  /// defined by this declaration.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; }
  
  /*sig: int(ptr, ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
  
  /*sig: int(ptr, ptr, ptr, int)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean { get; set; }
  
  /*sig: int(ptr, ptr, ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
  
  /*sig: ptr(ptr, ptr, int)*/
  /// <summary>
  /// This variant both writes through result and returns a pointer. result must address caller
  /// storage for a native point. idx is unsigned on the native side, so negatives wrap.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32 { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// Writes the point through the caller's result pointer with no index.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint { get; set; }
  
  /*sig: void(ptr, ptr, int, int)*/
  /// <summary>
  /// mode is an enum passed as int, and bLabel is a boolean carried as int.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
  
  /*sig: void(ptr, ptr, int)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// Form with only the window. Mode and label are left to the native side.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
  
  /*sig: void(ptr, ptr, int, int)*/
  /// <summary>
  /// Drawing-context counterpart of the adapter overloads above. The handle kind is not checked.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
  
  /*sig: void(ptr, ptr, int)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
  
  /*sig: void(ptr, ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext { get; set; }
  
  /*sig: void(ptr, ptr, ptr, int, int)*/
  /// <summary>
  /// color sits right after window, ahead of mode. Keep this order if overloads are added.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
  
  /*sig: void(ptr, ptr, ptr, int)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
  
  /*sig: void(ptr, ptr, ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
  
  /*sig: void(ptr, ptr, int, int)*/
  /// <summary>
  /// Draws with the pen currently selected into the context. No color argument.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
  
  /*sig: void(ptr, ptr, int)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
  
  /*sig: void(ptr, ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext { get; set; }
  
  /*sig: int(ptr, int)*/
  /// <summary>
  /// onlyHandles goes in as an int boolean, and the hit result comes back as one. Treat nonzero as
  /// true.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean { get; set; }
  
  /*sig: void(ptr, int, int)*/
  /// <summary>
  /// Signed pixel offsets, so negative distances pass through unchanged.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32 { get; set; }
  
  /*sig: float(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetTolerance_Float32 { get; set; }
  
  /*sig: void(ptr, float)*/
  /// <summary>
  /// Takes a single value, like the one-argument SetTolerances overload.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetTolerance__Float32 { get; set; }
  
  /*sig: float(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const { get; set; }
  
  /*sig: void(ptr, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetToleranceAngle__Float32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetToleranceAngle__Float32 { get; set; }
  
  /*sig: int(ptr)*/
  /// <summary>
  /// A boolean carried as int. Read it as nonzero rather than equal to 1.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetHVConstraint__Boolean { get; set; }
  
  /*sig: int(ptr)*/
  /// <summary>
  /// The unsigned native thickness crosses as int. Values above int.MaxValue read as negative;
  /// recover them with unchecked((uint)value).
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// A negative thickness is reinterpreted as unsigned. For example, -1 becomes 4294967295.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32 { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// Unsigned on the native side. A negative smoothing wraps the same way as the thickness.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// The transition type is an enum passed as int. An undefined value is not rejected here.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// The index is unsigned natively, so negative input wraps to a large value.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// The threshold is unsigned natively. Reading it back above int.MaxValue gives a negative int.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// The amplitude is unsigned natively and carried as int, with the same wrap rule.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// The area is unsigned natively and carried as int, with the same wrap rule.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
  
  /*sig: int(ptr)*/
  /// <summary>
  /// The count is unsigned natively. Convert it with unchecked((uint)value) before using it as a
  /// bound.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const { get; set; }
  
  /*sig: ptr(ptr)*/
  /// <summary>
  /// Points at a C++ vector. Its memory layout is not fixed by the language standard, so the IntPtr
  /// cannot be indexed directly from managed code.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetValid_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetValid_Boolean_Const { get; set; }
  
  /*sig: ptr(ptr)*/
  /// <summary>
  /// A raw pointer with no ownership information attached.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetShape_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetShape_Euresys_Open_eVision_EPoint { get; set; }
  
  /*sig: void(ptr, ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetActive_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetActive_Boolean { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// active is a boolean carried as int, where 0 is false.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetActive__Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetActive__Boolean { get; set; }
  
  /*sig: int(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean { get; set; }
  
  /*sig: void(ptr, int)*/
  /// <summary>
  /// rectangular is a boolean carried as int, where 0 is false.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean { get; set; }
  
  /*sig: ptr(ptr)*/
  /// <summary>
  /// Points at a C++ vector of points, so the same layout rule as for the peak vector applies.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const { get; set; }
  
  /*sig: int(ptr)*/
  /// <summary>
  /// The shape type arrives as a plain int, and casting it does not validate it.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
}
}
