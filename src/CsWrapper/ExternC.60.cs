/*
 * Holds a flat set of internal static auto-properties, each storing one delegate whose type name
 * is the property name plus a _Delegate suffix, grouped by the EChecker2, EShape and ECircleShape
 * name prefixes. Nothing in this class assigns or invokes them. Every slot stays null until some
 * caller sets it, and invoking an unset slot throws NullReferenceException. Because the slots are
 * static, one assignment is seen by every caller in the process, and a later assignment replaces
 * it for all of them. The accessors do no locking, validation or fallback of their own.
 */
using Euresys.Open_eVision;
using System.Security;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of the EChecker2 slots. The getter returns exactly the stored reference, so a
        /// caller that keeps that reference in a local goes on calling the old delegate even after
        /// a newer one is assigned here.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode_Delegate Euresys_Open_eVision_Legacy_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode { get; set; }

        /// <summary>
        /// The Get and Set forms of the same tolerance are separate slots. Assigning
        /// GetFiducialHorizontalTolerance does not make SetFiducialHorizontalTolerance callable, so
        /// each direction has to be filled on its own before use.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32_Delegate Euresys_Open_eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32 { get; set; }

        /// <summary>
        /// The vertical tolerance pair follows the same rule as the horizontal pair above: two
        /// independent slots, neither derived from the other.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32_Delegate Euresys_Open_eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32 { get; set; }

        /// <summary>
        /// GetInspectionTolerance and SetInspectionTolerance use Float32 in their names while the
        /// fiducial tolerances use Integer32, so their delegate types differ. A delegate built for
        /// one pair cannot be stored in the other pair's slot.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker2_SetInspectionTolerance__Float32_Delegate Euresys_Open_eVision_Legacy_EChecker2_SetInspectionTolerance__Float32 { get; set; }

        /// <summary>
        /// The low threshold, high threshold and last registered image getters are three unrelated
        /// slots. If one is null, a call through it fails even when the other two are assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const { get; set; }

        /// <summary>
        /// GetIsInitialized and GetIsTrained are two separate Boolean getters. Reading one never
        /// reads or fills the other.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetIsInitialized_Boolean_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetIsInitialized_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EChecker2_GetIsTrained_Boolean_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetIsTrained_Boolean { get; set; }

        /// <summary>
        /// Start of the EShape block. Its ExternalObject getter and setter are distinct from the
        /// ECircleShape pair further down, so assigning the EShape slots leaves the ECircleShape
        /// ones null.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EShape_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EShape_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The DTor slot is stored like any other. The property does not record whether it has been
        /// invoked, and it does not stop repeated calls.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_DTor_Euresys_Open_eVision_Legacy_EShape_Delegate Euresys_Open_eVision_Legacy_EShape_DTor_Euresys_Open_eVision_Legacy_EShape { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetShapeNamed_Euresys_Open_eVision_Legacy_EShapePtr_StringConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_GetShapeNamed_Euresys_Open_eVision_Legacy_EShapePtr_StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetFound_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetFound_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetAutoArrange_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetAutoArrange_Boolean_Const { get; set; }

        /// <summary>
        /// Overloads that differ only by a trailing Boolean token get one slot each, here
        /// SetAutoArrange__Boolean_Boolean and SetAutoArrange__Boolean. A caller using the shorter
        /// form needs that exact slot assigned, and filling the longer one does not help it.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean { get; set; }

        /// <summary>
        /// Found, Inspected, Passed, QuickDraw, OptionalDraw and UserFlag each repeat the same
        /// three-slot shape: one getter plus two setter forms. That gives six flags times three, or
        /// 18 independent slots down to SetUserFlag__Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetInspected_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetInspected_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetPassed_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetPassed_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetQuickDraw_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetQuickDraw_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetUserFlag_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetUserFlag_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean { get; set; }

        /// <summary>
        /// GetAllocated has only a getter slot here; no setter slot for it appears in this class.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetAllocated_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetAllocated_Boolean_Const { get; set; }

        /// <summary>
        /// EnableBehaviorFilter has two slots, with and without a trailing Boolean, while
        /// DisableBehaviorFilter has one. Enabling and disabling are therefore filled and called
        /// through different properties.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Delegate Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Delegate Euresys_Open_eVision_Legacy_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior { get; set; }

        /// <summary>
        /// Attach, Detach and DetachDaughters are three independent slots. Assigning Attach does
        /// not supply either detach form.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_Attach__Euresys_Open_eVision_Legacy_EShapePtr_Delegate Euresys_Open_eVision_Legacy_EShape_Attach__Euresys_Open_eVision_Legacy_EShapePtr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Detach__Delegate Euresys_Open_eVision_Legacy_EShape_Detach_ { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_DetachDaughters__Delegate Euresys_Open_eVision_Legacy_EShape_DetachDaughters_ { get; set; }

        /// <summary>
        /// GetDaughter and GetNumDaughters further down are separate slots. A caller walking
        /// daughters by index needs both assigned: one for the count and one for each lookup.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetDaughter_Euresys_Open_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetDaughter_Euresys_Open_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// IsWorld reads a Boolean through its own slot, and InvalidateWorld on the next property
        /// is a different slot with a different delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_IsWorld_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_IsWorld_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_InvalidateWorld__Delegate Euresys_Open_eVision_Legacy_EShape_InvalidateWorld_ { get; set; }

        /// <summary>
        /// LocalToSensor and SensorToLocal are stored separately. Neither is computed from the
        /// other, so each conversion direction works only once its own slot is set.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// SetZoom has three overload slots here: two Float32 arguments, one Float32, and none.
        /// Each is keyed by its full name, so a call picks exactly one of the three.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Delegate Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetZoom__Delegate Euresys_Open_eVision_Legacy_EShape_SetZoom_ { get; set; }

        /// <summary>
        /// SetPan follows the same three-way split as SetZoom, and its slots are independent of the
        /// zoom ones.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Delegate Euresys_Open_eVision_Legacy_EShape_SetPan__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetPan__Delegate Euresys_Open_eVision_Legacy_EShape_SetPan_ { get; set; }

        /// <summary>
        /// SetDraggingMode has two slots, with and without the trailing Boolean, and
        /// GetDraggingMode a third. Reading the mode does not depend on which setter form was
        /// assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Delegate Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode_Const { get; set; }

        /// <summary>
        /// SetCursor takes two NewInteger32 tokens in its name and has a single slot, with no
        /// shorter overload here.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Process spans four slots, from two choices of two each: with or without an
        /// ERegionConstRef token, and with or without a trailing Boolean. That gives 2 × 2 = 4
        /// distinct delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Save also has four slots: a StringConstRef form and an ESerializerPtr form, each with
        /// and without a trailing Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Load mirrors Save with four slots of its own. Assigning the Save slots does not fill any
        /// Load slot, even for the matching argument shapes.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The property-by-string group spans five independent slots: HasProperty, GetProperty,
        /// SetProperty, SetPropertyRecursive and RemoveProperty. Each must be assigned separately
        /// before the matching call can be made.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_RemoveProperty__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_RemoveProperty__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const { get; set; }

        /// <summary>
        /// EnableTypeFilter and DisableTypeFilter are a pair of slots with different signatures:
        /// the first names a NewUnsignedInteger32 argument and the second none.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_DisableTypeFilter__Delegate Euresys_Open_eVision_Legacy_EShape_DisableTypeFilter_ { get; set; }

        /// <summary>
        /// GetName and SetName are a getter and setter pair held in two separate slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetName_String_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetName_String_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetName__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EShape_SetName__StringConstRef { get; set; }

        /// <summary>
        /// Visible opens a run of nine triples: Visible, Selected, Selectable, Dragable, Resizable,
        /// Rotatable, Labeled, Active and ActualShape. Each has a getter, a setter and a Recursive
        /// setter, giving 27 slots down to SetActualShapeRecursive.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetVisible_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetVisible_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetVisible__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetVisible__Boolean { get; set; }

        /// <summary>
        /// Each Recursive setter is a separate slot from its plain setter. Assigning SetVisible
        /// leaves SetVisibleRecursive null, and the reverse also holds.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_SetVisibleRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetVisibleRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetSelected_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetSelected_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetSelected__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetSelected__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetSelectedRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetSelectedRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetSelectable_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetSelectable_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetSelectable__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetSelectable__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetSelectableRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetSelectableRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetDragable_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetDragable_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetDragable__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetDragable__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetDragableRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetDragableRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetResizable_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetResizable_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetResizable__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetResizable__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetResizableRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetResizableRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetRotatable_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetRotatable_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetRotatable__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetRotatable__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetRotatableRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetRotatableRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetLabeled_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetLabeled_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetLabeled__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetLabeled__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetLabeledRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetLabeledRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetActive_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetActive_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetActive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetActive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetActiveRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetActiveRecursive__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetActualShape_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetActualShape_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetActualShape__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetActualShape__Boolean { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_SetActualShapeRecursive__Boolean_Delegate Euresys_Open_eVision_Legacy_EShape_SetActualShapeRecursive__Boolean { get; set; }

        /// <summary>
        /// GetNumDaughters, GetMother and GetWorldShape are three unrelated getter slots. A null in
        /// any one of them affects only calls made through that slot.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetMother_Euresys_Open_eVision_Legacy_EShapePtr_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetMother_Euresys_Open_eVision_Legacy_EShapePtr_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapePtr_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapePtr_Const { get; set; }

        /// <summary>
        /// The four zoom and pan getters (ZoomX, ZoomY, PanX, PanY) are separate from the SetZoom
        /// and SetPan slots above. Setter and getter delegates can therefore be assigned or
        /// replaced independently.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetZoomX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetZoomX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetZoomY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetZoomY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetPanX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetPanX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetPanY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetPanY_Float32_Const { get; set; }

        /// <summary>
        /// GetHitHandle, GetHitShape and GetClosestShape are three independent getter slots. The
        /// hit handle one has its own EDragHandle-typed delegate, unlike the two that name
        /// EShapePtr.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetHitShape_Euresys_Open_eVision_Legacy_EShapePtr_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetHitShape_Euresys_Open_eVision_Legacy_EShapePtr_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EShape_GetClosestShape_Euresys_Open_eVision_Legacy_EShapePtr_Const_Delegate Euresys_Open_eVision_Legacy_EShape_GetClosestShape_Euresys_Open_eVision_Legacy_EShapePtr_Const { get; set; }

        /// <summary>
        /// Start of the ECircleShape block. Its ExternalObject and ConcreteTypeName slots are its
        /// own and are not shared with the same-named EShape slots earlier.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// ECircleShape has two constructor slots: one naming an ECircleShapeConstRef argument and
        /// one with none. Each needs its own assignment before that form can be invoked.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_Legacy_ECircleShapeConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_Legacy_ECircleShapeConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape_ { get; set; }

    }// End of class: ExternC

}// End of namespace: CsWrapper
