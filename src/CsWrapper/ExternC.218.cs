/*
 * Declares the delegate signatures used to call the native 3D viewer entry points from managed
 * code, with one delegate per native overload, all nested in the partial ExternC class. Every
 * delegate takes the native object as its first IntPtr (this_, or internalValue_ for the two
 * external-object calls and the type-name query) and always returns an IntPtr that is separate
 * from the method's own result. Getters hand back their value through an out parameter named
 * returnValue_, placed directly after this_ and before any inputs, while void methods carry only
 * their inputs. Strings cross as InternalString by ref, booleans as single bytes, and a few
 * composite values travel as raw pointers rather than structs.
 */
namespace CsWrapper;
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;

internal sealed partial class ExternC
{
    /// <summary>
    /// Each name encodes the native signature: the method name, then the return type if there is
    /// one, then the parameter types, with a trailing Const for const members. A double underscore,
    /// as here, marks a native method with no return value. The four EditTextLabel delegates are
    /// overloads that add showAnchor, then backgroundcolor, then alignment. Arguments marshal
    /// positionally, so their order and types must match the native prototype exactly.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr this_, Int32 id, Single posX, Single posY, Euresys.Open_eVision.EC24 color, Single size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] Boolean showAnchor);

    /// <summary>
    /// [MarshalAs(UnmanagedType.U1)] sends showAnchor as one byte. Without it, Boolean marshals by
    /// default as a four-byte Win32 BOOL, which would not match a one-byte native bool.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, Int32 id, Single posX, Single posY, Euresys.Open_eVision.EC24 color, Single size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] Boolean showAnchor, Euresys.Open_eVision.EC24 backgroundcolor);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr this_, Int32 id, Single posX, Single posY, Euresys.Open_eVision.EC24 color, Single size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] Boolean showAnchor, Euresys.Open_eVision.EC24 backgroundcolor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

    /// <summary>
    /// text is passed by ref because InternalString travels by address. C# therefore requires it to
    /// be assigned before the call, even for this shortest overload.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr this_, Int32 id, Single posX, Single posY, Euresys.Open_eVision.EC24 color, Single size, ref InternalString text);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GenerateColors__Euresys_Open_eVision_Easy3D_EColorRampMode_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.EColorRampMode mode);

    /// <summary>
    /// This is one of several paired getters. This form returns the whole E3DPoint through
    /// returnValue_, and the next delegate splits the same query into three separate float outs.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out Single vx, out Single vy, out Single vz);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.EAxisOriginMode returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetBackgroundColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ERGBColor returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ERGBColor returnValue_);

    /// <summary>
    /// The EPoint arguments are ref, not out, so both must be definitely assigned before calling.
    /// The float overload below uses out and needs no initial values.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint botLeft, ref Euresys.Open_eVision.EPoint topRight);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out Single xmin, out Single xmax, out Single ymin, out Single ymax);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampMode_Euresys_Open_eVision_Easy3D_EColorRampMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.EColorRampMode returnValue_);

    /// <summary>
    /// The result comes back through an out parameter named returns, of type AllClasses, not
    /// through returnValue_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    /// <summary>
    /// This pairs with SetExternalObject further down. Both address the object through
    /// internalValue_ rather than this_ and exchange an opaque IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// The out result sits before the inputs: positional order is this_, returnValue_, idx,
    /// feature. The idx and feature pair is the same one used by the Set, Hide and IsFeatureVisible
    /// calls for a single object.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_Euresys_Open_eVision_Easy3D_ERenderStyle_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.ERenderStyle returnValue_, Int32 idx, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

    /// <summary>
    /// EFloatRange is returned as an out IntPtr, so the caller receives a native pointer rather
    /// than a marshaled struct. The overload below returns the same bounds as two plain floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds_Euresys_Open_eVision_EFloatRange_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out Single min, out Single max);

    /// <summary>
    /// The path comes back as an InternalString. Turning it into a managed string is left to the
    /// code that invokes this delegate.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetFontPath_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetLastPickedPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

    /// <summary>
    /// NewInteger32 in this name and Integer32 in the next one both marshal as a plain Int32 out
    /// value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelColor_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EC24 returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetProjectionType_Euresys_Open_eVision_Easy3D_EProjectionType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.EProjectionType returnValue_);

    /// <summary>
    /// Unlike most getters here, this one has no Const suffix, and the axis display comes back as a
    /// pointer. SetRenderAxisConfiguration also takes it as an IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_Euresys_Open_eVision_Easy3D_E3DAxisDisplayRef_Delegate(IntPtr this_, out IntPtr returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    /// <summary>
    /// Per-source getters are keyed by name, and returnValue_ comes before the name input. Mixing
    /// up that order would bind the result and the name to the wrong slots.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_Euresys_Open_eVision_Easy3D_ESourceColorMode_StringConstRef_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.ESourceColorMode returnValue_, ref InternalString name);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_Euresys_Open_eVision_EC24_StringConstRef_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EC24 returnValue_, ref InternalString name);

    /// <summary>
    /// This is the only source getter keyed by Int32 index instead of by name. With
    /// GetNumRenderSources, a caller can list the names and then use them with the name-keyed
    /// calls.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const_Delegate(IntPtr this_, out InternalString returnValue_, Int32 index);

    /// <summary>
    /// Opacity is a single Byte, so its range is limited to 0 through 255. The matching setter
    /// takes the same type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const_Delegate(IntPtr this_, out Byte returnValue_, ref InternalString name);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const_Delegate(IntPtr this_, out Int32 returnValue_, ref InternalString name);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_Euresys_Open_eVision_EC24_StringConstRef_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EC24 returnValue_, ref InternalString name);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref InternalString name);

    /// <summary>
    /// matrix is a plain IntPtr, neither out nor ref. The caller supplies the pointer to an
    /// existing matrix object to receive the rotation, and the method itself returns no value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Const_Delegate(IntPtr this_, IntPtr matrix);

    /// <summary>
    /// This form returns the whole label for an id as a pointer through returnValue_. The next two
    /// overloads instead spread its fields over separate out parameters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel_Euresys_Open_eVision_Easy3D_TextLabel_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 id);

    /// <summary>
    /// After id come nine outputs, including text as an out InternalString and two one-byte
    /// booleans. All are out, so none need initial values.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const_Delegate(IntPtr this_, Int32 id, out Euresys.Open_eVision.Easy3D.E3DPoint anchor, out Single posX, out Single posY, out Euresys.Open_eVision.EC24 color, out Single size, out InternalString text, [MarshalAs(UnmanagedType.U1)] out Boolean fixLabelPosition, [MarshalAs(UnmanagedType.U1)] out Boolean showAnchor);

    /// <summary>
    /// This adds backgroundcolor of type EC24A, declared ref rather than out. Unlike the other
    /// outputs, the caller must assign it before the call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Euresys_Open_eVision_EC24ARef_Const_Delegate(IntPtr this_, Int32 id, out Euresys.Open_eVision.Easy3D.E3DPoint anchor, out Single posX, out Single posY, out Euresys.Open_eVision.EC24 color, out Single size, out InternalString text, [MarshalAs(UnmanagedType.U1)] out Boolean fixLabelPosition, [MarshalAs(UnmanagedType.U1)] out Boolean showAnchor, ref Euresys.Open_eVision.EC24A backgroundcolor);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

    /// <summary>
    /// This is the split form of GetViewAngle, with the three angles as separate float outs.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out Single angleX, out Single angleY, out Single angleZ);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

    /// <summary>
    /// This is the split form of GetViewTarget, with the three coordinates as separate float outs.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out Single targetX, out Single targetY, out Single targetZ);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    /// <summary>
    /// This checks whether a source name is present, so callers can test a name before passing it
    /// to the name-keyed render-source calls.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref InternalString name);

    /// <summary>
    /// This has no arguments and no return value. IsColorRampLegendVisible reports the resulting
    /// state.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_HideColorRampLegend__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, Int32 idx, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature);

    /// <summary>
    /// This takes the source name only. RemoveRenderSource has the same shape, and
    /// IsRenderSourceVisible is the matching query.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef_Delegate(IntPtr this_, ref InternalString name);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IncPointSize__Delegate(IntPtr this_);

    /// <summary>
    /// This takes no arguments. IsInitialized is the separate query through which callers can check
    /// the rendering state.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_InitRendering__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    /// <summary>
    /// As with the other per-object feature calls, the one-byte out result comes before idx and
    /// feature.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, Int32 idx, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref InternalString name);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref InternalString name);

    /// <summary>
    /// The four Lock calls share one shape: two Int32 coordinates and no return value. They come as
    /// initial and final pairs for rotation and for translation.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);

    /// <summary>
    /// The picked point comes back through returnValue_, which precedes the x and y inputs in the
    /// argument list.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_Pick3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_Integer32_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, Int32 x, Int32 y);

    /// <summary>
    /// The objects travel as an InternalStdVector passed by ref. The caller must build and assign
    /// that vector before the call, because ref requires an initialized value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_Register3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef_Delegate(IntPtr this_, ref InternalStdVector objects);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_RemoveAllRenderSources__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef_Delegate(IntPtr this_, ref InternalString name);

    /// <summary>
    /// Labels are addressed by the same Int32 id used by EditTextLabel and GetTextLabel.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32_Delegate(IntPtr this_, Int32 id);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ResetPicking__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Delegate(IntPtr this_);

    /// <summary>
    /// This overload of ResetView adds an EViewDirection. The one above takes no arguments.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Euresys_Open_eVision_Easy3D_EViewDirection_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.EViewDirection viewDirection);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height);

    /// <summary>
    /// The point is passed by ref because the native parameter is a const reference. It must be
    /// assigned first, whereas the float overload below passes three values directly.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32_Delegate(IntPtr this_, Single vx, Single vy, Single vz);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.EAxisOriginMode value);

    /// <summary>
    /// Colors are passed to setters by value as ERGBColor structs, while the matching getters
    /// return them through out.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetBackgroundColor__Euresys_Open_eVision_ERGBColor_Delegate(IntPtr this_, Euresys.Open_eVision.ERGBColor value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__Euresys_Open_eVision_ERGBColor_Delegate(IntPtr this_, Euresys.Open_eVision.ERGBColor value);

    /// <summary>
    /// Both points are passed by ref for const-reference parameters, matching the getter's EPoint
    /// pair. The float overload below takes xmin, xmax, ymin and ymax in that order.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint botLeft, ref Euresys.Open_eVision.EPoint topRight);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32_Delegate(IntPtr this_, Single xmin, Single xmax, Single ymin, Single ymax);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampMode__Euresys_Open_eVision_Easy3D_EColorRampMode_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.EColorRampMode value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32_Delegate(IntPtr this_, Single value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);

    /// <summary>
    /// The LifeCycleCallbackFunction delegate is marshaled to a native function pointer. The
    /// managed delegate instance must stay reachable for as long as native code may call it,
    /// because the marshaler does not keep it alive, and a collected delegate makes the callback
    /// fail.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// style is passed by ref for a const-reference parameter, and idx selects the object. The
    /// ForAll variant below drops idx and applies the style to every registered object.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, Int32 idx, ref Euresys.Open_eVision.Easy3D.ERenderStyle style, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, ref Euresys.Open_eVision.Easy3D.ERenderStyle style, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetFieldOfView__Float32_Delegate(IntPtr this_, Single value);

    /// <summary>
    /// EFloatRange is passed as a raw IntPtr, so the caller must pass a pointer to a range object
    /// that exists on the native side. The next overload takes min and max as plain floats instead.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32_Delegate(IntPtr this_, Single min, Single max);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetFocus__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

    /// <summary>
    /// All three SetPickedPointCallBack overloads take the callback as a raw IntPtr rather than a
    /// delegate. A caller that builds the pointer from a managed delegate, for example with
    /// Marshal.GetFunctionPointerForDelegate, must keep that delegate alive itself.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_Delegate(IntPtr this_, IntPtr pickedPointCallBack);

    /// <summary>
    /// This longest overload adds context and a one-byte flag, callCallBackWhenPointNotFound.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean_Delegate(IntPtr this_, IntPtr pickedPointCallBack, IntPtr context, [MarshalAs(UnmanagedType.U1)] Boolean callCallBackWhenPointNotFound);

    /// <summary>
    /// This middle overload takes the callback and context but not the flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Delegate(IntPtr this_, IntPtr pickedPointCallBack, IntPtr context);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32_Delegate(IntPtr this_, Single value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelColor__Euresys_Open_eVision_EC24_Delegate(IntPtr this_, Euresys.Open_eVision.EC24 value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32_Delegate(IntPtr this_, Single value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPointSize__Integer32_Delegate(IntPtr this_, Int32 value);

    /// <summary>
    /// This SetPosition takes origin and size as four Int32 values. The next overload appends
    /// hWndInsertAfter, a void pointer carried as an IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_Delegate(IntPtr this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, IntPtr hWndInsertAfter);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetProjectionType__Euresys_Open_eVision_Easy3D_EProjectionType_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.EProjectionType value);

    /// <summary>
    /// The axis configuration is passed as a pointer, matching GetRenderAxisConfiguration, which
    /// returns it as an out IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef_Delegate(IntPtr this_, IntPtr value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32_Delegate(IntPtr this_, Int32 value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32_Delegate(IntPtr this_, Single value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);

    /// <summary>
    /// Per-source setters put the name first and the value second. That is the reverse of the
    /// per-source getters, where returnValue_ precedes the name.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_Euresys_Open_eVision_Easy3D_ESourceColorMode_Delegate(IntPtr this_, ref InternalString name, Euresys.Open_eVision.Easy3D.ESourceColorMode colorMode);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, Euresys.Open_eVision.EC24 color);

    /// <summary>
    /// Opacity is again a Byte, limited to 0 through 255, matching GetRenderSourceOpacity.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, Byte opacity);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32_Delegate(IntPtr this_, ref InternalString name, Int32 size);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, Euresys.Open_eVision.EC24 color);

    /// <summary>
    /// state marshals as one byte, as every Boolean in these delegates does.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString name, [MarshalAs(UnmanagedType.U1)] Boolean state);
}
