/*
 * Declares the managed delegate signatures used to call native functions for bar code readers,
 * gauges and regions of interest, one delegate type per native overload. Every delegate returns an
 * IntPtr. Any value the native method produces comes back through an out parameter placed right
 * after the object pointer, never through that return value. Instance calls take the native object
 * as this_. The external-object and type-name entries take it as internalValue_, and the Make
 * factory takes no object at all. Strings cross as InternalString, Booleans as one byte, and
 * native objects such as images, frames, regions and serializers as untyped IntPtr values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// This is the getter shape used throughout the file: object pointer in, result in the out
    /// Single. A caller must read returnValue_ and must not treat the IntPtr return as the size.
    /// Float32 in the name pairs with Single, just as NewUnsignedInteger32 pairs with UInt32
    /// elsewhere.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_GetSizeX_Float32_Const_Delegate ( IntPtr this_ , out Single returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_GetSizeY_Float32_Const_Delegate ( IntPtr this_ , out Single returnValue_ );

    /// <summary>
    /// The UInt32 result has the same width as the value taken by SetStandardSymbologies below. A
    /// value read here can therefore be written back through that setter without conversion.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out UInt32 returnValue_ );

    /// <summary>
    /// The out string comes before the input: the order is this_, returnValue_, then symbology. Any
    /// new delegate with both a result and inputs must keep the result in the second slot. The enum
    /// argument crosses by value as its underlying integer.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies_Delegate ( IntPtr this_ , out InternalString returnValue_ , Euresys.Open_eVision.ESymbologies symbology );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Const_Delegate ( IntPtr this_ , out Single returnValue_ );

    /// <summary>
    /// UnmanagedType.I1 makes the Boolean a single byte. Without it the marshaler would use a
    /// four-byte Win32 BOOL and read three bytes the native side never wrote. Every Boolean in this
    /// file, whether in or out, carries the same attribute.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_GetVerifyChecksum_Boolean_Const_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ );

    /// <summary>
    /// The two HitTest shapes for the bar code differ only in the daughters flag. Delegates cannot
    /// have optional parameters, so each native overload gets its own delegate type and the caller
    /// picks one by argument count.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_HitTest_Boolean_Boolean_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean daughters );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_HitTest_Boolean_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ );

    /// <summary>
    /// The serializer is passed as a bare IntPtr. The signature cannot tell it apart from an image
    /// or frame pointer, so the caller must pass the right kind of native object. No out parameter
    /// exists, which matches the double underscore after Load in the name.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate ( IntPtr this_ , IntPtr serializer , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean daughters );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate ( IntPtr this_ , IntPtr serializer );

    /// <summary>
    /// The path goes by ref, so the native side receives the address of the caller's
    /// InternalString. That struct has to hold a valid native string for the whole call. The next
    /// delegate is the same call without the daughters flag.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Load__StringConstRef_Boolean_Delegate ( IntPtr this_ , ref InternalString path , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean daughters );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Load__StringConstRef_Delegate ( IntPtr this_ , ref InternalString path );

    /// <summary>
    /// This delegate has both an out string and an image input, with the result ahead of
    /// sourceImage. The image is an untyped IntPtr, so nothing here checks that it really refers to
    /// a BW8 region.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr_Delegate ( IntPtr this_ , out InternalString returnValue_ , IntPtr sourceImage );

    /// <summary>
    /// Save mirrors Load exactly: two serializer shapes and two path shapes, each with and without
    /// daughters. A change to one set of signatures must be matched in the other for the calls to
    /// stay symmetric.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate ( IntPtr this_ , IntPtr serializer , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean daughters );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate ( IntPtr this_ , IntPtr serializer );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Save__StringConstRef_Boolean_Delegate ( IntPtr this_ , ref InternalString path , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean daughters );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_Save__StringConstRef_Delegate ( IntPtr this_ , ref InternalString path );

    /// <summary>
    /// This setter takes the UInt32 directly with no out result. The same holds for every delegate
    /// whose name has a double underscore after the method name.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32_Delegate ( IntPtr this_ , UInt32 value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetAngle__Float32_Delegate ( IntPtr this_ , Single value );

    /// <summary>
    /// The centre can be set in two ways: two loose Single values here, or one EPoint struct passed
    /// by ref in the next delegate. The struct crosses by address, so its managed layout must match
    /// the native one field for field.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetCenterXY__Float32_Float32_Delegate ( IntPtr this_ , Single centerX , Single centerY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate ( IntPtr this_ , ref Euresys.Open_eVision.EPoint value );

    /// <summary>
    /// The LifeCycleCallbackFunction delegate is handed to native code. The caller must keep that
    /// delegate object reachable for as long as native code may invoke it. Otherwise the garbage
    /// collector can reclaim it and the native side would call into freed memory.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetExternalObject_Delegate ( IntPtr internalValue_ , IntPtr externalObject , LifeCycleCallbackFunction callback );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetKnownLocation__Boolean_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetKnownModule__Boolean_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetModule__Float32_Delegate ( IntPtr this_ , Single value );

    /// <summary>
    /// relativeX and relativeY pass through as plain Single values. Nothing on this side limits
    /// their range, so any check happens in the caller or in native code.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32_Delegate ( IntPtr this_ , Single relativeX , Single relativeY );

    /// <summary>
    /// Same shape as SetReadingCenter, with a size pair in place of a position pair. No range check
    /// is applied on this side.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32_Delegate ( IntPtr this_ , Single relativeSizeX , Single relativeSizeY );

    /// <summary>
    /// Unlike EPoint above, this rectangle crosses as an IntPtr. The caller therefore passes a
    /// pointer to a native rectangle object, not a managed struct.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef_Delegate ( IntPtr this_ , IntPtr value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetSize__Float32_Float32_Delegate ( IntPtr this_ , Single sizeX , Single sizeY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32_Delegate ( IntPtr this_ , UInt32 value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32_Delegate ( IntPtr this_ , Single value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBarCode_SetVerifyChecksum__Boolean_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean value );

    /// <summary>
    /// The range goes in as an IntPtr, and a UInt32 comes back through returnValue_. GetSkipRange
    /// and RemoveSkipRange below take a UInt32 index of the same width.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate ( IntPtr this_ , out UInt32 returnValue_ , IntPtr range );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_DTor_Euresys_Open_eVision_EBaseGauge_Delegate ( IntPtr this_ );

    /// <summary>
    /// The eight gauge Drag delegates come in two groups of four: with a frame pointer here, and
    /// without one starting at the Float32-only variant. Each group adds trailing parameters in the
    /// fixed order zoomX, zoomY, panX, panY. A caller that needs panX must therefore also supply
    /// both zoom values. No Drag delegate takes only x and y.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , IntPtr frame , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , IntPtr frame , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , IntPtr frame , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , IntPtr frame , Single zoomX , Single zoomY , Single panX , Single panY );

    /// <summary>
    /// This is the first of the frame-less Drag group. It is identical to the frame variants except
    /// that the frame IntPtr is dropped.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate ( IntPtr this_ , Int32 x , Int32 y , Single zoomX , Single zoomY , Single panX , Single panY );

    /// <summary>
    /// This Draw takes only the drawing context and mode. The nine further Draw delegates follow
    /// the same accumulation as Drag: frame first, then zoomX, zoomY, panX, panY, with a frame-less
    /// group of four at the end. Const in the name has no effect on marshaling.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , IntPtr frame );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , IntPtr frame , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , IntPtr frame , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , IntPtr frame , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , IntPtr frame , Single zoomX , Single zoomY , Single panX , Single panY );

    /// <summary>
    /// This begins the frame-less Draw group, where zoomX directly follows drawingMode.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EDrawingMode drawingMode , Single zoomX , Single zoomY , Single panX , Single panY );

    /// <summary>
    /// The result is a single EEditionMode value passed back through the out parameter. It is the
    /// same type that SetEditionMode accepts.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetAverageDistance_Float32_Const_Delegate ( IntPtr this_ , out Single returnValue_ );

    /// <summary>
    /// Despite the name, the output is an AllClasses value rather than a string. The out parameter
    /// is called returns, not returnValue_.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetConcreteTypeName_Delegate ( IntPtr internalValue_ , out AllClasses returns );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ );

    /// <summary>
    /// This reads back the IntPtr that SetExternalObject stored, through internalValue_ rather than
    /// this_. It pairs with the setter below, which also registers the callback.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetExternalObject_Delegate ( IntPtr internalValue_ , out IntPtr externalObject );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const_Delegate ( IntPtr this_ , out Single returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetLabeled_Boolean_Const_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ );

    /// <summary>
    /// The vector comes back as an out InternalStdVector, and SetMinNumFitSamples sends one in by
    /// ref. The caller converts between that struct and a managed collection on each side.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate ( IntPtr this_ , out InternalStdVector returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetName_String_Const_Delegate ( IntPtr this_ , out InternalString returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out UInt32 returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out UInt32 returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out UInt32 returnValue_ );

    /// <summary>
    /// Both strings are InternalString: the result is out and the property key is passed by ref.
    /// HasProperty, RemoveProperty and SetProperty use the same key convention.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const_Delegate ( IntPtr this_ , out InternalString returnValue_ , ref InternalString aProperty );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out UInt32 returnValue_ );

    /// <summary>
    /// The sample comes back as an out IntPtr selected by a UInt32 index. GetNumValidSamples above
    /// returns a count of the same width.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetSample_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out IntPtr returnValue_ , UInt32 index );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetSamplingStep_Float32_Const_Delegate ( IntPtr this_ , out Single returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out IntPtr returnValue_ , UInt32 index );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ , ref InternalString aProperty );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HasSamples_Boolean_Const_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ );

    /// <summary>
    /// This is the gauge hit test with no frame, zoom or pan. Unlike the bar code HitTest, the
    /// result is an EEditionMode, not a Boolean. The nine further variants follow the
    /// frame-then-zoom-then-pan pattern of Draw.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , IntPtr frame );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , IntPtr frame , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , IntPtr frame , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , IntPtr frame , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , IntPtr frame , Single zoomX , Single zoomY , Single panX , Single panY );

    /// <summary>
    /// This begins the frame-less HitTest group, where zoomX directly follows y.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate ( IntPtr this_ , out Euresys.Open_eVision.EEditionMode returnValue_ , Int32 x , Int32 y , Single zoomX , Single zoomY , Single panX , Single panY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_IsFound_Boolean_Const_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] out Boolean returnValue_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Load__Euresys_Open_eVision_ESerializerPtr_Delegate ( IntPtr this_ , IntPtr serializer );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Load__StringConstRef_Delegate ( IntPtr this_ , ref InternalString path );

    /// <summary>
    /// Make is the only delegate here with no object pointer. The out IntPtr is the first parameter
    /// and the path is the second.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Make_Euresys_Open_eVision_EBaseGaugeUniquePtr_StringConstRef_Delegate ( out IntPtr returnValue_ , ref InternalString path );

    /// <summary>
    /// These are the four MeasureSamplePath shapes. Region and frame are optional, and when both
    /// are present region comes first. Every shape returns an IntPtr through returnValue_ and takes
    /// the path index as UInt32.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage , UInt32 pathIndex );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage , UInt32 pathIndex , IntPtr frame );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Const_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage , UInt32 pathIndex , IntPtr region );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage , UInt32 pathIndex , IntPtr region , IntPtr frame );

    /// <summary>
    /// MeasureWithoutFitting has the same four region and frame combinations as MeasureSamplePath.
    /// It has no out result, so any outcome must be read afterwards through the gauge getters.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Delegate ( IntPtr this_ , IntPtr sourceImage );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate ( IntPtr this_ , IntPtr sourceImage , IntPtr frame );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate ( IntPtr this_ , IntPtr sourceImage , IntPtr region );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate ( IntPtr this_ , IntPtr sourceImage , IntPtr region , IntPtr frame );

    /// <summary>
    /// Measure shares those four input combinations but also yields an out IntPtr. The returned
    /// IntPtr is the only way this file exposes the measured shape.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage , IntPtr frame );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage , IntPtr region );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate ( IntPtr this_ , out IntPtr returnValue_ , IntPtr sourceImage , IntPtr region , IntPtr frame );

    /// <summary>
    /// This takes only the object pointer. It is the bulk counterpart to the index-based
    /// RemoveSkipRange below.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_RemoveAllSkipRanges__Delegate ( IntPtr this_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_RemoveProperty__StringConstRef_Delegate ( IntPtr this_ , ref InternalString aProperty );

    /// <summary>
    /// The skip range is chosen by a UInt32 index, the same width as the AddSkipRange result and
    /// GetNumSkipRanges.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate ( IntPtr this_ , UInt32 index );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Save__Euresys_Open_eVision_ESerializerPtr_Delegate ( IntPtr this_ , IntPtr serializer );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_Save__StringConstRef_Delegate ( IntPtr this_ , ref InternalString path );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate ( IntPtr this_ , Euresys.Open_eVision.EEditionMode value );

    /// <summary>
    /// This has the same shape as the bar code SetExternalObject, and the same rule applies. The
    /// callback delegate must stay alive while native code can still reach it.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetExternalObject_Delegate ( IntPtr internalValue_ , IntPtr externalObject , LifeCycleCallbackFunction callback );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetFilteringThreshold__Float32_Delegate ( IntPtr this_ , Single value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetLabeled__Boolean_Delegate ( IntPtr this_ , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean value );

    /// <summary>
    /// The vector travels by ref, so the native side reads the caller's InternalStdVector in place
    /// during the call.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate ( IntPtr this_ , ref InternalStdVector value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetName__StringConstRef_Delegate ( IntPtr this_ , ref InternalString value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate ( IntPtr this_ , UInt32 value );

    /// <summary>
    /// Property and value are both passed by ref. Each must hold a valid native string for the
    /// duration of the call.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef_Delegate ( IntPtr this_ , ref InternalString aProperty , ref InternalString aValue );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_Delegate ( IntPtr this_ , UInt32 value );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseGauge_SetSamplingStep__Float32_Delegate ( IntPtr this_ , Single value );

    /// <summary>
    /// Attach grows from parent alone to parent plus origin, width and height. The trailing
    /// arguments are plain Int32 and must be supplied in that order. There is no delegate taking a
    /// width without an origin, or a height without a width.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Delegate ( IntPtr this_ , IntPtr parent );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Delegate ( IntPtr this_ , IntPtr parent , Int32 orgX , Int32 orgY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Delegate ( IntPtr this_ , IntPtr parent , Int32 orgX , Int32 orgY , Int32 width );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32_Delegate ( IntPtr this_ , IntPtr parent , Int32 orgX , Int32 orgY , Int32 width , Int32 height );

    /// <summary>
    /// The destination region is passed as an IntPtr. Const in the name changes nothing in the
    /// marshaling.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIRef_Const_Delegate ( IntPtr this_ , IntPtr dest );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_CropToImage__Delegate ( IntPtr this_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_DTor_Euresys_Open_eVision_EBaseROI_Delegate ( IntPtr this_ );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Detach__Delegate ( IntPtr this_ );

    /// <summary>
    /// Region Drag differs from the gauge version: it takes an EDragHandle before the coordinates
    /// and has no frame variants. Zoom and pan still accumulate in the order zoomX, zoomY, panX,
    /// panY.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Delegate ( IntPtr this_ , Euresys.Open_eVision.EDragHandle dragHandle , Int32 x , Int32 y );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Delegate ( IntPtr this_ , Euresys.Open_eVision.EDragHandle dragHandle , Int32 x , Int32 y , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Delegate ( IntPtr this_ , Euresys.Open_eVision.EDragHandle dragHandle , Int32 x , Int32 y , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate ( IntPtr this_ , Euresys.Open_eVision.EDragHandle dragHandle , Int32 x , Int32 y , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate ( IntPtr this_ , Euresys.Open_eVision.EDragHandle dragHandle , Int32 x , Int32 y , Single zoomX , Single zoomY , Single panX , Single panY );

    /// <summary>
    /// The handles flag is marshaled as one byte. The next four delegates add zoom and pan values
    /// in the same fixed order as Drag.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean handles );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean handles , Single zoomX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean handles , Single zoomX , Single zoomY );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean handles , Single zoomX , Single zoomY , Single panX );

    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean handles , Single zoomX , Single zoomY , Single panX , Single panY );

    /// <summary>
    /// This variant inserts an EFramePosition between the drawing context and the handles flag. Any
    /// optional parameters added later would have to follow handles.
    /// </summary>
    internal unsafe delegate IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate ( IntPtr this_ , IntPtr graphicContext , Euresys.Open_eVision.EFramePosition framePosition , [ MarshalAs ( UnmanagedType.I1 ) ] Boolean handles );
  }
}
