/*
 * Holds static get/set properties named after the E3DViewer members of Easy3D. These cover
 * render-source setup, the color ramp and its legend, camera rotation, translation and view,
 * point-size and display toggles, auto-rotation, text labels and 3D object lists. Each property's
 * type is a nested ExternC type whose name is the property name plus a _Delegate suffix, which
 * keeps properties and types paired one to one. The properties carry no logic, and their internal
 * setters let only code in the same assembly assign them. Being static, each holds one value
 * shared by every caller in the process, and a read before any assignment yields its type's
 * default value.
 */
namespace CsWrapper {
  internal sealed partial class ExternC {
    /// <summary>
    /// The render-source properties come in pairs for each source kind: EMesh, EZMap8, EZMap16 and
    /// EZMap32f. The name ending in _Boolean carries one extra Boolean after the source, and its
    /// shorter twin omits it. Every property has its own distinct type, so the twins cannot stand
    /// in for each other. Pick the one whose name matches the argument list you pass.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef { get; set; }
    /// <summary>
    /// EZMap8 pair; like the EMesh pair above, the _Boolean form differs from the next line only by
    /// the trailing Boolean.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef { get; set; }
    /// <summary>
    /// EZMap16 pair, following the same with-and-without-Boolean layout as the EMesh and EZMap8
    /// pairs.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef { get; set; }
    /// <summary>
    /// EZMap32f pair, closing the four source kinds; adding a kind here means adding two properties
    /// and two matching nested types.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef { get; set; }
    /// <summary>
    /// The name has an empty segment after ClearRenderSource, as in the other argument-free entries
    /// such as ShowColorRampLegend_ and ResetView_. Those are the entries whose names list no
    /// parameter types.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ClearRenderSource__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ClearRenderSource_ { get; set; }
    /// <summary>
    /// Takes an EColorRampMode as its only listed parameter; it is the one color-ramp entry keyed
    /// by a mode value rather than coordinates or bounds.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GenerateColors__Euresys_Open_eVision_Easy3D_EColorRampMode_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GenerateColors__Euresys_Open_eVision_Easy3D_EColorRampMode { get; set; }
    /// <summary>
    /// Show and Hide have empty argument segments, while the query on the line after them carries
    /// Boolean and Const in its name. The trio lets a caller flip the legend and then read its
    /// state back.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ShowColorRampLegend__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ShowColorRampLegend_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HideColorRampLegend__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_HideColorRampLegend_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const { get; set; }
    /// <summary>
    /// Two ways to place the color ramp: two EPoint const references here, or four Float32 values
    /// on the next line. Both describe the location with four numbers in total, since two points
    /// hold four coordinates.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    /// <summary>
    /// The four-Float32 form of the location setter; its getter counterpart is the Float32Ref form
    /// two lines below.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32 { get; set; }
    /// <summary>
    /// The Ref forms of the location getter mirror the two setter shapes, so you can read back in
    /// whichever form you wrote. Both getter names end in _Const.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const { get; set; }
    /// <summary>
    /// Four Float32Ref slots, matching the four Float32 values of the setter two lines above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    /// <summary>
    /// Fixed color-ramp bounds have three entries. Disable takes nothing, Set takes two Float32
    /// values and Get fills two Float32Ref slots. Writing with Set and reading back with Get uses
    /// the same two-value shape.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_DisableFixColorRampBounds__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32 { get; set; }
    /// <summary>
    /// The Const suffix here, as on the other getters in this class, pairs with Ref parameters
    /// rather than plain values.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const { get; set; }
    /// <summary>
    /// Rotation and translation each have three entries named LockInitial, Update and LockFinal,
    /// each taking two Integer32 values. Nothing in these properties enforces calling them in that
    /// order; they only hold the callables.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32 { get; set; }
    /// <summary>
    /// The translation trio repeats the rotation trio's two-Integer32 shape, so both can be fed
    /// from the same pair of integers.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32 { get; set; }
    /// <summary>
    /// Takes a single Float32, the only view entry with one numeric argument.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32 { get; set; }
    /// <summary>
    /// ResetView has two forms: one takes an EViewDirection and the next line takes no arguments.
    /// Choose the property by whether a direction is supplied.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Euresys_Open_eVision_Easy3D_EViewDirection_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Euresys_Open_eVision_Easy3D_EViewDirection { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ResetView_ { get; set; }
    /// <summary>
    /// The view target setter takes three Float32 values and its getter on the next line fills
    /// three Float32Ref slots. The shapes match, so values read back come in the same count as
    /// written.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    /// <summary>
    /// SetViewAngle exists with two or three Float32 arguments, while GetViewAngle always fills
    /// three Float32Ref slots. A value set through the two-argument form is still read back as
    /// three values.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    /// <summary>
    /// The rotation matrix is written from an E3DTransformMatrix const reference and read into an
    /// E3DTransformMatrix reference. The getter name carries Const like the other read-only
    /// entries.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Const { get; set; }
    /// <summary>
    /// SetPosition takes four Integer32 values and, in this form only, a trailing VoidPtr; the next
    /// line drops the pointer. Resize below takes just two Integer32 values.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32 { get; set; }
    /// <summary>
    /// Increase and decrease of point size both have empty argument segments, as do the two toggles
    /// that follow. Repeated calls therefore carry no amount or target state in their argument
    /// lists.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IncPointSize__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IncPointSize_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_DecPointSize__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_DecPointSize_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ToggleWireframeMode__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ToggleWireframeMode_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ToggleRenderAxis__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ToggleRenderAxis_ { get; set; }
    /// <summary>
    /// Auto-rotation mirrors the view-target layout. Set takes three Float32 values, Get fills
    /// three Float32Ref slots, Stop takes nothing and IsAutoRotate reports through a Boolean with
    /// Const in its name.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_StopAutoRotate__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_StopAutoRotate_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const { get; set; }
    /// <summary>
    /// The AddTextLabel names have a single underscore before Integer32, whereas the EditTextLabel
    /// names further down have two. When looking one up by name, match the underscores exactly.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef { get; set; }
    /// <summary>
    /// The first point-based AddTextLabel family starts with a full list ending in EC24A and
    /// ETextLabelAlignment, and each following line drops one trailing item. Traced: this line ends
    /// in Boolean, EC24A, ETextLabelAlignment; the next ends in Boolean, EC24A; then Boolean; then
    /// StringConstRef, with four forms in all.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    /// <summary>
    /// The shortest form of this family: point, two Float32, EC24, Float32 and a string const
    /// reference, with no Boolean, EC24A or alignment.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A { get; set; }
    /// <summary>
    /// Drops EC24A and alignment from the full form of this family, keeping both Booleans.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    /// <summary>
    /// The shortest point-only form: point, EC24, Float32 and the string, with no Booleans.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }
    /// <summary>
    /// EditTextLabel mirrors the AddTextLabel families with a leading Integer32, but its optional
    /// color slot is named EC24, not the EC24A used by AddTextLabel. The Add and Edit argument
    /// lists therefore differ in that position even where the rest matches.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }
    /// <summary>
    /// GetTextLabel exists as one form returning a TextLabel for an Integer32 and two forms that
    /// fill Ref slots. The Ref forms differ only in the trailing EC24ARef, present on the next line
    /// and absent on the one after.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel_Euresys_Open_eVision_Easy3D_TextLabel_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel_Euresys_Open_eVision_Easy3D_TextLabel_Integer32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Euresys_Open_eVision_EC24ARef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Euresys_Open_eVision_EC24ARef_Const { get; set; }
    /// <summary>
    /// The same out-slots as the line above minus the trailing EC24ARef; a caller not needing that
    /// color can use this shorter form.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const { get; set; }
    /// <summary>
    /// RemoveTextLabel takes an Integer32, while ClearTextLabels on the next line takes nothing.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ClearTextLabels__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ClearTextLabels_ { get; set; }
    /// <summary>
    /// Show and SetFocus take no arguments. IsEDLShadingSupported reports through a Boolean and is
    /// marked Const.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Show__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_Show_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFocus__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetFocus_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const { get; set; }
    /// <summary>
    /// Register3DObjects and Add3DObjects share one parameter shape, a std::vector of E3DObject
    /// const references. Their names are the only difference here, so pick the one whose name
    /// matches the call you need.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Register3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_Register3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Add3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_Add3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef { get; set; }
    /// <summary>
    /// Has3DObjects reports through a Boolean and is marked Const. RemoveCurrent3DObjects takes no
    /// arguments.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_ { get; set; }
    /// <summary>
    /// Show and Hide take a single E3DObjectFeature and share one shape. As the names say, each
    /// applies across all 3D objects rather than to a single one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature { get; set; }
    internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature { get; set; }
  }
}
