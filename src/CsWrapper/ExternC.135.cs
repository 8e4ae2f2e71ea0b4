#pragma warning disable 169
namespace CsWrapper {
internal sealed partial class ExternC {
    /// <summary>
    /// Each property is an auto-property with a hidden static backing field. A read returns exactly
    /// the delegate instance last set, and a write replaces it for every caller at once, with no
    /// locking. Reference reads and writes are atomic, so a concurrent reader sees either the old
    /// delegate or the new one, never a mix. Names follow one scheme: type segment, member segment,
    /// then the parameter type segments. Here that is FilledRotatedEllipse followed by a single
    /// EEllipseConstRef segment.
    /// </summary>
    internal static Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef { get; set; }
    /// <summary>
    /// C# can't overload a property by parameter list, so each parameter list gets its own
    /// property, with the types spelled out in its name. This property and the next two differ only
    /// in how many trailing segments follow EPolygonConstRef: three, two and one type segments in
    /// all. Choosing the wrong property means invoking a different delegate type, which the
    /// compiler rejects unless the argument list matches.
    /// </summary>
    internal static Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32 { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32 { get; set; }
    /// <summary>
    /// The next three names share the member segment Image but take different leading types. This
    /// one takes EBaseROIConstRef alone, while the two after it take EROIBW8ConstRef plus a second
    /// pointer-typed segment. Since they are separate properties, assigning one leaves the other
    /// two null.
    /// </summary>
    internal static Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Delegate Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EBrushConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EBrushConstRef { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EBrushConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EBrushConstRef { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32 { get; set; }
    /// <summary>
    /// Unlike the Text names, this name puts a NewInteger32 segment right after the member segment,
    /// ahead of StringConstRef, and lists no double underscore. That segment order is part of the
    /// name, so a lookup by name must match it exactly.
    /// </summary>
    internal static Euresys_Open_eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate Euresys_Open_eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32 { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_GetPen_Euresys_Open_eVision_EPen_Const_Delegate Euresys_Open_eVision_EDrawAdapter_GetPen_Euresys_Open_eVision_EPen_Const { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_GetBrush_Euresys_Open_eVision_EBrush_Const_Delegate Euresys_Open_eVision_EDrawAdapter_GetBrush_Euresys_Open_eVision_EBrush_Const { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const_Delegate Euresys_Open_eVision_EDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const { get; set; }
    internal static Euresys_Open_eVision_EDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef { get; set; }
    /// <summary>
    /// From here on, every name begins with the EEllipseRegion type segment instead of
    /// EDrawAdapter. This property and the next share the member stem ExternalObject, one with Get
    /// and one with Set, and each is its own independent delegate slot.
    /// </summary>
    internal static Euresys_Open_eVision_EEllipseRegion_GetExternalObject_Delegate Euresys_Open_eVision_EEllipseRegion_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_SetExternalObject_Delegate Euresys_Open_eVision_EEllipseRegion_SetExternalObject { get; set; }
    /// <summary>
    /// This name has no parameter segments at all, so its delegate type is the only place that
    /// fixes its signature.
    /// </summary>
    internal static Euresys_Open_eVision_EEllipseRegion_GetConcreteTypeName_Delegate Euresys_Open_eVision_EEllipseRegion_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Delegate Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion_ { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseConstRef_Delegate Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseConstRef { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseRegionConstRef_Delegate Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseRegionConstRef { get; set; }
    /// <summary>
    /// This is the only DTor name in this part. Its segment after DTor repeats the full type path
    /// rather than a parameter list.
    /// </summary>
    internal static Euresys_Open_eVision_EEllipseRegion_DTor_Euresys_Open_eVision_EEllipseRegion_Delegate Euresys_Open_eVision_EEllipseRegion_DTor_Euresys_Open_eVision_EEllipseRegion { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Load__StringConstRef_Delegate Euresys_Open_eVision_EEllipseRegion_Load__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EEllipseRegion_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Save__StringConstRef_Delegate Euresys_Open_eVision_EEllipseRegion_Save__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EEllipseRegion_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// Like the transform names above, this name puts ERegionUniquePtr after the member segment and
    /// ends in _Const, but it lists no further parameter segments.
    /// </summary>
    internal static Euresys_Open_eVision_EEllipseRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32 { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
    /// <summary>
    /// This is the last property in this part. It lists EDrawAdapterPtr, ERGBColorConstRef and five
    /// Float32 segments, with no frame segment. It is the only name in this part with that
    /// combination, so any other colour-without-frame entries must be declared in another part of
    /// the class.
    /// </summary>
    internal static Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
}
}
