/*
 * Declares managed delegate types that match native entry points for the EShape and EWedgeGauge
 * classes, so that native function pointers can be called with the right argument layout. Each
 * native object is passed as an nint handle, first in the list as this_ or internalValue_. Value
 * structs such as EPoint, EPeak and ERGBColor are passed by reference. Results never come back as
 * the delegate's return value; they arrive through out parameters, mostly named returnValue_, and
 * the nint return slot is a separate value. C++ overloads become separate types whose names encode
 * the method, the return type and the parameter types, and every bool is marshaled as a single
 * byte.
 */
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
  internal sealed partial class ExternC {
    #region Delegates

    /// <summary>
    /// Getters share one shape: this_ picks the native shape and the float is written into
    /// returnValue_. The nint the delegate returns is separate from that value, so a call yields
    /// both.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetPanX_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetPanY_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// UnmanagedType.U1 marshals the bool as one byte holding 0 or 1. Without it, the marshaller
    /// assumes a four-byte Win32 BOOL, and for an out value it would read three bytes the native
    /// side never wrote.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetPassed_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// The property key goes in by reference as an InternalString and the value comes back through
    /// a second InternalString. Text goes both ways as InternalString, never as a .NET string.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const_Delegate(nint this_, out InternalString returnValue_, ref InternalString aProperty);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetQuickDraw_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetResizable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetRotatable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetSelectable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetSelected_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// The shape that is found comes back as a raw nint handle, not as a wrapper object. Turning it
    /// into a managed EShape is left to the code that calls this delegate.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetShapeNamed_Euresys_Open_eVision_Legacy_EShapePtr_StringConstRef_Delegate(nint this_, out nint returnValue_, ref InternalString name);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetUserFlag_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetVisible_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Like GetShapeNamed, this returns a handle. The EWorldShapePtr segment of the name records
    /// the native pointer type behind that nint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapePtr_Const_Delegate(nint this_, out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetZoomX_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_GetZoomY_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalString aProperty);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// The double underscore before Delegate marks an empty return segment. The native method
    /// returns nothing, so the handle is the only parameter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_InvalidateWorld__Delegate(nint this_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_IsWorld_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Load has four overloads, each its own type. The source is either a serializer handle or a
    /// path string, and each comes with or without the daughters flag. The name lists parameter
    /// types in order, so ESerializerPtr_Boolean maps to (serializer, daughters).
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate(nint this_, nint serializer, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    /// <summary>
    /// These two overloads follow the same split as the serializer forms, but the source is a path
    /// passed by reference as an InternalString.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Boolean_Delegate(nint this_,
      ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

    /// <summary>
    /// EPoint is a value struct, so the input point goes in by ref and the converted point comes
    /// back by out. SensorToLocal further down has exactly the same shape.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_,
      out EPoint returnValue_, ref EPoint LPoint);

    /// <summary>
    /// The source image is passed as an nint handle, and so is the ERegion in the region overloads,
    /// even though the region is a const reference on the native side. Every library object in this
    /// file is passed by handle, while small structs like EPoint go by ref.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(nint this_, nint pSrc,
      [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint pSrc);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate(nint this_, nint pSrc,
      nint region, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint this_, nint pSrc,
      nint region);

    /// <summary>
    /// Removes a property by its key. There is no result parameter, so the nint return is the only
    /// thing the caller gets back.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_RemoveProperty__StringConstRef_Delegate(nint this_, ref InternalString aProperty);

    /// <summary>
    /// Save matches Load one for one: the same four overloads, the same parameter order and the
    /// same single-byte daughters flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate(nint this_, nint serializer, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Boolean_Delegate(nint this_,
      ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_,
      out EPoint returnValue_, ref EPoint SPoint);

    /// <summary>
    /// Setters come in pairs, a Recursive form and a plain form, with identical signatures. Nothing
    /// in the types themselves stops a pointer to one method from being wrapped in the other's
    /// delegate type.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetActiveRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetActive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetActualShapeRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetActualShape__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Here recursion is a parameter rather than a separate method: bDaughters is the second bool.
    /// The one-argument overload below has no such flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean_Delegate(nint this_,
      [MarshalAs(UnmanagedType.U1)] bool bAutoArrange, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bAutoArrange);

    /// <summary>
    /// The coordinates are plain 32-bit ints passed by value; each NewInteger32 segment in the name
    /// stands for one int.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetDragableRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetDragable__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// EDraggingMode is an enum and is passed as its underlying integer value. It needs no
    /// MarshalAs, unlike the bool that follows it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Boolean_Delegate(nint this_,
      EDraggingMode eDraggingMode, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Delegate(nint this_,
      EDraggingMode eDraggingMode);

    /// <summary>
    /// Takes an nint for the managed-side object and a LifeCycleCallbackFunction. The callback is a
    /// delegate handed to native code, so the managed side must keep that delegate instance
    /// reachable for as long as native code may call it. Otherwise the garbage collector can
    /// reclaim it, and a later call would jump into freed memory.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);

    /// <summary>
    /// SetInspected names its parameter bFound, as do the OptionalDraw, Passed and QuickDraw
    /// setters. Parameter names play no part in marshaling; only position and type matter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetLabeledRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetLabeled__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetName__StringConstRef_Delegate(nint this_, ref InternalString value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);

    /// <summary>
    /// Reading a name: in SetPan__Float32_Float32, SetPan is the method and the empty segment
    /// between the two underscores is the void return. Each Float32 adds one float after this_,
    /// which gives the two-float form (this_, panX, panY) two declarations below.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetPan__Delegate(nint this_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Delegate(nint this_, float panX);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Float32_Delegate(nint this_, float panX, float panY);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);

    /// <summary>
    /// Both the key and the value go by reference. The Recursive variant has the same shape as
    /// SetProperty, just as the bool setters do.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef_Delegate(nint this_,
      ref InternalString aProperty, ref InternalString aValue);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString aProperty,
      ref InternalString aValue);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetResizableRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetResizable__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetRotatableRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetRotatable__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetSelectableRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetSelectable__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetSelectedRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetSelected__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bUserFlag,
      [MarshalAs(UnmanagedType.U1)] bool bDaughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Delegate(nint this_,
      [MarshalAs(UnmanagedType.U1)] bool bUserFlag);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetVisibleRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetVisible__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// SetZoom uses the same zero-, one- and two-float overload split as SetPan, here for zoomX and
    /// zoomY.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetZoom__Delegate(nint this_);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Delegate(nint this_, float zoomX);

    internal delegate nint Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Float32_Delegate(nint this_, float zoomX, float zoomY);

    /// <summary>
    /// A skip range can be given either as an EIntegerRange handle or as a pair of uints, start and
    /// end. Both forms return a uint through returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(nint this_,
      out uint returnValue_, nint range);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(nint this_,
      out uint returnValue_, uint start, uint end);

    /// <summary>
    /// A constructor has no this_ to pass in. Instead, the new object's handle is written into the
    /// out this_, so the caller holds a usable handle only after the call returns.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Delegate(out nint this_);

    /// <summary>
    /// The copy constructor takes the source object as a handle in other and writes the new
    /// object's handle into this_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_Legacy_EWedgeGaugeConstRef_Delegate(out nint this_,
      nint other);

    /// <summary>
    /// CopyTo writes into an existing object: this_ is the object being copied and other is the
    /// destination handle. The first overload adds recursive as a one-byte flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Boolean_Const_Delegate(nint this_, nint other,
      [MarshalAs(UnmanagedType.U1)] bool recursive);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Const_Delegate(nint this_,
      nint other);

    /// <summary>
    /// Unlike the constructors, the destructor takes the handle as input rather than producing it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_DTor_Euresys_Open_eVision_Legacy_EWedgeGauge_Delegate(nint this_);

    /// <summary>
    /// Drag takes the pointer position as two ints, the same layout as EShape's SetCursor.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);

    /// <summary>
    /// DrawWithCurrentPen and Draw come in parallel sets of overloads. Each graphics target is
    /// passed as an nint named graphicContext, and the optional EDrawingMode and daughters flag are
    /// appended in that order.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Delegate(nint this_,
      nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_,
    nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_,
      nint graphicContext, EDrawingMode drawingMode);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Delegate(nint this_,
      nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_,
    nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_,
      nint graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// The color overloads pass ERGBColor by ref, so the struct goes by address, and it comes
    /// before the drawing mode and the flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(nint this_,
      nint graphicContext, ref ERGBColor color);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_,
    nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_,
      nint graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

    /// <summary>
    /// The EDrawAdapterPtr forms reuse the parameter name graphicContext but receive a different
    /// native type than the DrawingContext forms. Both are nint, so only the delegate type name
    /// tells them apart.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(nint this_,
      nint graphicContext);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_,
      nint graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_,
      nint graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// Counts such as the number of active edges come back as uint, so they can never be negative
    /// on the managed side.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetActive_Boolean_Delegate(nint this_,
    [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const_Delegate(nint this_,
      out float returnValue_);

    /// <summary>
    /// The concrete type is reported as an AllClasses value written into returns, not as text.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetConcreteTypeName_Delegate(nint internalValue_,
    out AllClasses returns);

    /// <summary>
    /// Reads back an external object through an out nint, the same type that SetExternalObject
    /// takes as input.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetExternalObject_Delegate(nint internalValue_,
    out nint externalObject);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const_Delegate(nint this_,
      out float returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean_Delegate(nint this_,
    [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// GetMeasuredPoint has a form with no extra parameters and a form that takes a uint index.
    /// Both write an EPoint struct into returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(nint this_,
      out EPoint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate(nint this_,
      out EPoint returnValue_, uint index);

    /// <summary>
    /// The name records EWedge as a returned value, but it arrives as an nint handle, like every
    /// other library object in this file.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_Legacy_EWedge_Delegate(nint this_,
      out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Delegate(nint this_,
      out uint returnValue_);

    /// <summary>
    /// The minimum numbers of fit samples can be read two ways: as one InternalStdVector, or as
    /// four ints, side0 to side3, through out parameters. The second form has a double underscore,
    /// so its native method returns nothing and the values arrive only through the outs.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate(nint this_,
      out InternalStdVector returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint this_,
      out int side0, out int side1, out int side2, out int side3);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    /// <summary>
    /// The NumSamples family are all uint getters with the same signature. Each type differs only
    /// in its name, which selects the native entry point it stands for.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    /// <summary>
    /// GetNumSamplesa and GetNumSamplesA differ only in letter case. C# identifiers are
    /// case-sensitive, so these are two distinct delegate types, and the same holds for
    /// GetNumSamplesr and GetNumSamplesR.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    /// <summary>
    /// The number of skip ranges comes back as a uint, the same type that AddSkipRange returns.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(nint this_,
      out uint returnValue_);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean_Delegate(nint this_,
    [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// GetSampleA has three forms, split by what receives the sample. An EPeak or an EPoint passed
    /// by ref each comes with a bool result, while an ESamplePoint passed as a handle comes with no
    /// bool. Passing by ref means native code works directly on the caller's own struct.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate(nint this_,
    [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EPeak pk, uint index);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate(nint this_,
    [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EPoint pt, uint index);

    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate(nint this_,
      nint sp, uint index);

    /// <summary>
    /// The inner-edge getter has the same EPeak-plus-index shape as the first GetSampleA form, and
    /// its bool is again a single byte.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate(nint this_,
    [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EPeak pk, uint index);

    #endregion
  }
}
