/*
 * Declares the managed delegate types that describe native entry points for legacy line, point
 * gauge, point shape and polygon gauge objects, so that function pointers can be called with
 * matching argument layouts. Every delegate here returns an nint, and any value a call produces
 * comes back through an out parameter or a ref argument rather than the return value. Native
 * objects are passed around as nint handles, normally as a leading this_ parameter. Each overload
 * of a native function gets its own delegate type with a fixed parameter list. Parameter order,
 * types and marshalling attributes therefore have to match the native side exactly.
 */
namespace CsWrapper
{
using Euresys.Open_eVision;
using Euresys.Open_eVision.Legacy;
using global::System.Runtime.InteropServices;
using Euresys;

internal sealed partial class ExternC
{
    /// <summary>
    /// Unlike most delegates below, this one takes no this_ handle: both lines are passed as
    /// handles and the int result is written through the leading out parameter. The intersection is
    /// passed by ref, so C# requires the caller's EPoint variable to be definitely assigned before
    /// the call, and native code can write into it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Delegate(out int returnValue_, nint line1, nint line2, ref Euresys.Open_eVision.EPoint intersection);

    /// <summary>
    /// The length arrives through the out float, a 4-byte single-precision value. Any double the
    /// caller holds has to be narrowed before it is compared with or passed back as this value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_GetLength_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// EPoint travels by value through the out parameter, so the managed EPoint struct layout must
    /// match the native one field for field, or the origin coordinates will be read from the wrong
    /// offsets.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_);

    /// <summary>
    /// The out result comes before the fraction argument. Arguments are marshalled by position, so
    /// swapping them here would hand native code a pointer where it expects a float.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_, float fraction);

    /// <summary>
    /// The limited flag is marshalled as UnmanagedType.U1, a single byte. Without the attribute the
    /// runtime marshals bool as a 4-byte value, which would shift or corrupt what the native side
    /// reads for this parameter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Delegate(out Euresys.Open_eVision.EPoint returnValue_, ref Euresys.Open_eVision.EPoint pt, nint line, [MarshalAs(UnmanagedType.U1)] bool limited);

    /// <summary>
    /// The overload without the limited flag is a separate native entry point, not a default
    /// argument. Callers pick the variant by choosing which delegate they bind and invoke.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Delegate(out Euresys.Open_eVision.EPoint returnValue_, ref Euresys.Open_eVision.EPoint pt, nint line);

    /// <summary>
    /// The serializer is passed as an opaque nint handle, so this overload works on whatever
    /// serializer object the caller already owns.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    /// <summary>
    /// The path travels as an InternalString by ref, so the caller must build and initialise that
    /// struct before the call. This is the path-based counterpart of the serializer overload above.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

    internal delegate nint Euresys_Open_eVision_Legacy_ELine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    /// <summary>
    /// Mirrors the path-based Load signature exactly. Only the function pointer bound to it decides
    /// whether data is read or written.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

    /// <summary>
    /// The first parameter is named internalValue_ rather than this_, but it is still the native
    /// object's handle. The external object is a plain nint, so any managed object must first be
    /// represented as an nint by the caller. If native code keeps the callback, the managed
    /// delegate behind it must stay reachable for as long as it may be invoked, or the garbage
    /// collector can free it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Shares its exact parameter list with SetFromTwoPoints on the next delegate. The types alone
    /// cannot catch a function pointer bound to the wrong one of the two.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint end);

    internal delegate nint Euresys_Open_eVision_Legacy_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint end);

    /// <summary>
    /// Takes the new length as a float by value and returns nothing through parameters.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_ELine_SetLength__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// The no-argument constructor returns the new object's handle only through the out parameter.
    /// The caller has to store that nint, because every later call on the object needs it as this_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Delegate(out nint this_);

    /// <summary>
    /// The source object goes in as the other handle and the new object's handle comes back through
    /// out this_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_Legacy_EPointGaugeConstRef_Delegate(out nint this_, nint other);

    /// <summary>
    /// The center is passed as two separate floats here, not as an EPoint, so no struct layout is
    /// involved.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32_Delegate(out nint this_, float centerX, float centerY);

    /// <summary>
    /// Copies into an object the caller already holds by handle. The recursive flag is again one
    /// byte through U1, and the next delegate is the overload without that flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Boolean_Const_Delegate(nint this_, nint other, [MarshalAs(UnmanagedType.U1)] bool recursive);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_CopyTo__Euresys_Open_eVision_Legacy_EPointGaugeRef_Const_Delegate(nint this_, nint other);

    /// <summary>
    /// Takes only the handle and has no out parameter, so nothing about the object comes back from
    /// this call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_DTor_Euresys_Open_eVision_Legacy_EPointGauge_Delegate(nint this_);

    /// <summary>
    /// Drag coordinates are signed 32-bit ints, unlike the unsigned counts and indices used
    /// elsewhere in this set. Negative positions can therefore be passed without a cast.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);

    /// <summary>
    /// The drawing context is an opaque nint handle. This simplest overload passes no mode or
    /// daughters flag; the two following delegates add EDrawingMode, and then both it and a U1
    /// daughters flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// The plain Draw family follows the same three-step pattern as DrawWithCurrentPen: context
    /// only, context plus mode, and context plus mode plus daughters.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// These Draw overloads also take an ERGBColor by ref, so the colour struct is passed by
    /// address and its managed layout must match the native one.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref ERGBColor color);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

    /// <summary>
    /// In these overloads the first pointer argument is a draw adapter handle instead of a drawing
    /// context, and the same optional mode and daughters parameters follow.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(nint this_, nint drawAdapter);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint drawAdapter, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint drawAdapter, EDrawingMode drawingMode);

    /// <summary>
    /// The flag comes back through an out bool marshalled as one byte, matching the U1 convention
    /// used for every bool in this set.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetActive_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// The concrete type is reported as an AllClasses value through the out parameter, not as a
    /// string.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    /// <summary>
    /// Reads back a plain nint through out externalObject; it is the getter side of the
    /// SetExternalObject signature further down.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// With no index argument, a single peak comes back through the out EPeak.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const_Delegate(nint this_, out EPeak returnValue_);

    /// <summary>
    /// The index is a uint, so a C# int must be cast; in an unchecked context, for example, -1
    /// becomes 4294967295 rather than an error on the managed side.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const_Delegate(nint this_, out EPeak returnValue_, uint index);

    /// <summary>
    /// The whole peak collection comes back as an InternalStdVector descriptor through the out
    /// parameter, instead of being copied element by element.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const_Delegate(nint this_, out InternalStdVector returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(nint this_, out EPoint returnValue_);

    /// <summary>
    /// Indexed access to measured points. Valid indices are presumably bounded by the count from
    /// GetNumMeasuredPoints below, but that range is not checked here.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate(nint this_, out EPoint returnValue_, uint index);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate(nint this_, out InternalStdVector returnValue_);

    /// <summary>
    /// MinAmplitude, MinArea, Smoothing, Thickness, Threshold and TransitionIndex are all read as
    /// unsigned 32-bit values through out uint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    /// <summary>
    /// The count comes back as a uint, the same type the indexed GetMeasuredPeak and
    /// GetMeasuredPoint delegates take for their index.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetShape_Euresys_Open_eVision_EPoint_Delegate(nint this_, out EPoint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetTolerance_Float32_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Enum values such as ETransitionChoice cross the boundary as their underlying integer, so the
    /// managed enum's numeric values must match the native ones.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate(nint this_, out ETransitionChoice returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate(nint this_, out ETransitionType returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(nint this_, out EShapeType returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_GetValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Both the result and the daughters argument are single-byte bools. The out parameter comes
    /// first and the input flag last.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// The source image is an opaque handle; the next overload adds a region handle after it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);

    /// <summary>
    /// PlotWithCurrentPen overloads grow by trailing floats: width and height, then originX, then
    /// originY. Each length is its own native entry point.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);

    /// <summary>
    /// This Plot group adds a by-ref ERGBColor before the plot item and keeps the same width,
    /// height and origin pattern.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY);

    /// <summary>
    /// In these overloads the handle named graphicContext comes from a draw-adapter variant, yet it
    /// is passed exactly like the drawing-context handle above.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);

    /// <summary>
    /// Process overloads mirror Measure's image and region pair, with an optional trailing
    /// daughters flag marshalled as one byte.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(nint this_, nint sourceImage, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate(nint this_, nint sourceImage, nint region, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetActive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// SetCenterXY passes two floats by value, while SetCenter on the next delegate passes an
    /// EPoint by ref, which requires an initialised struct.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref EPoint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetHVConstraint__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Unsigned setters: MinAmplitude, MinArea, Smoothing, Thickness, Threshold and TransitionIndex
    /// all need uint, so signed values must be converted explicitly.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetToleranceAngle__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetTolerance__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// SetTolerances comes in two native overloads: one with tolerance only, and one with tolerance
    /// and angle, both as floats.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Delegate(nint this_, float tolerance);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32_Delegate(nint this_, float tolerance, float angle);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(nint this_, ETransitionChoice value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(nint this_, ETransitionType value);

    /// <summary>
    /// Takes only the handle, so this call neither passes nor returns any data.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Closest__Delegate(nint this_);

    /// <summary>
    /// EPointShape's CopyTo pair has the same shape as EPointGauge's: a target handle with or
    /// without a one-byte recursive flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Boolean_Const_Delegate(nint this_, nint other, [MarshalAs(UnmanagedType.U1)] bool recursive);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Const_Delegate(nint this_, nint other);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_DTor_Euresys_Open_eVision_Legacy_EPointShape_Delegate(nint this_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);

    /// <summary>
    /// EPointShape repeats the gauge's drawing overload set with identical parameter shapes, so
    /// only the bound function pointer tells the two classes apart.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref ERGBColor color);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

    /// <summary>
    /// Although named graphicContext, the nint in these three overloads is the draw adapter handle.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// The angle, center coordinates and scale getters each return a single float through out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out EPoint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(nint this_, out EShapeType returnValue_);

    /// <summary>
    /// The daughters input here is named bDaughters, but it is marshalled the same way as
    /// elsewhere: one byte via U1.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Angle and scale are set as floats by value, and the center as two floats or as an EPoint
    /// passed by ref.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_SetAngle__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref EPoint value);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    internal delegate nint Euresys_Open_eVision_Legacy_EPointShape_SetScale__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Skip ranges can be added from an integer-range handle or, on the next delegate, from
    /// explicit uint start and end values. Both return a uint through out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(nint this_, out uint returnValue_, nint range);

    internal delegate nint Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(nint this_, out uint returnValue_, uint start, uint end);

    /// <summary>
    /// Native construction without arguments: the new polygon gauge handle is delivered only
    /// through the out this_ parameter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Delegate(out nint this_);
}
}
