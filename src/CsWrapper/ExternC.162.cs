/*
 * Declares 101 static read-write delegate properties on the internal sealed partial class ExternC.
 * Each property's type is named after the property itself with _Delegate added. The properties are
 * grouped by the type segment in their names, such as E3DPoint, EBrush, EPen and EPoint, with one
 * property for each overload. Nothing here assigns or invokes them. Each starts as null, so a
 * delegate must be stored before any caller invokes it, or the call throws NullReferenceException.
 * Because the properties are static, one assignment is seen by every caller in the process, and a
 * later assignment replaces it for all of them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The compiler gives each auto-property with both accessors its own hidden static backing
        /// field. Reading the property returns exactly the last delegate assigned, or null if
        /// nothing has been assigned yet. A caller can guard with a null check rather than assume
        /// the slot is filled.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DPoint_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const { get; set; }
        /// <summary>
        /// This slot is separate from the DistanceTo slot above, and a call through one never falls
        /// back to the other. Both must be assigned on their own before a wrapper can use either
        /// name.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const { get; set; }
        /// <summary>
        /// Save and Load come in pairs that differ only in the last name segment, StringConstRef or
        /// ESerializerPtr. Filling the StringConstRef slot leaves its ESerializerPtr partner null,
        /// so code reaching both paths needs both assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DPoint_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DPoint_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Load slots are declared after Save here but before Save for EBrush and EPen further
        /// down. Declaration order has no effect, because each static auto-property's backing field
        /// is initialized to null on its own and nothing reads one slot while setting another.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DPoint_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Easy3D_E3DPoint_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Slots with CTor in the name are ordinary delegate properties, and nothing in the
        /// declaration ties them to object creation. Any wrapper that builds an E3DClosestPoint
        /// through this slot depends on it being assigned first.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A { get; set; }
        /// <summary>
        /// There are three Statistics slots, for EStatistics16, EStatistics32f and EStatistics8.
        /// Each is an independent property, so assigning the EStatistics16 slot leaves the other
        /// two null. Their name suffixes differ only in the width segments: UnsignedInteger16,
        /// Float32 and UnsignedInteger8.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32 { get; set; }
        /// <summary>
        /// Static properties belong to the class, not to any instance. The two
        /// EBarCodeGradingParameters slots are therefore shared by every caller, whichever grading
        /// object that caller is working with.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const { get; set; }
        /// <summary>
        /// This name and the EMatrixCodeGridDrawOptions one below share the same leading segments
        /// but are unrelated members. Assigning a delegate to one has no effect on the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32 { get; set; }
        /// <summary>
        /// EROCPoint has two Load slots and two Save slots, four in all. A round trip through the
        /// ESerializerPtr form reads the slot declared next and then the Save slot two further
        /// down, and both need a delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// C# cannot overload a property, so each native overload gets its own property name. Here
        /// ERGBColor has one slot with three Integer32 segments and one with a single Integer32
        /// segment. The caller picks a slot explicitly; compiler overload resolution plays no part.
        /// </summary>
        internal static Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32 { get; set; }
        internal static Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Delegate Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32 { get; set; }
        /// <summary>
        /// EBrush has two constructor slots, one whose name ends in Float32 and one without it. A
        /// wrapper offering both forms must have both assigned, since neither slot points to the
        /// other.
        /// </summary>
        internal static Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// Equality and Difference slots come in pairs for five types: EBrush, EPen, EGuardBand,
        /// EIntPoint and EIntSize, ten slots in all. They are separate properties and can hold
        /// unrelated delegates. Keep each pair assigned together so that paired wrappers stay
        /// consistent.
        /// </summary>
        internal static Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorEquality_Boolean_Euresys_Open_eVision_EBrushConst_Delegate Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorEquality_Boolean_Euresys_Open_eVision_EBrushConst { get; set; }
        internal static Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorDifference_Boolean_Euresys_Open_eVision_EBrushConst_Delegate Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorDifference_Boolean_Euresys_Open_eVision_EBrushConst { get; set; }
        /// <summary>
        /// IsValid is declared here for EBrush and further down for EPen. Like every slot in this
        /// block it is null until set, so a validity check made through it cannot run before
        /// assignment.
        /// </summary>
        internal static Euresys_Open_eVision_EBrush_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EBrush_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// Within this block only EBrush and EPen have a Serialize slot next to their Load and Save
        /// slots. The other serializable entries here, E3DPoint and EROCPoint, have Load and Save
        /// only.
        /// </summary>
        internal static Euresys_Open_eVision_EBrush_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EBrush_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EBrush_Load__StringConstRef_Delegate Euresys_Open_eVision_EBrush_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBrush_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EBrush_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EBrush_Save__StringConstRef_Delegate Euresys_Open_eVision_EBrush_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBrush_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EBrush_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetSize slots appear for 13 pixel-like types: EBW1, EBW16, EBW32, EBW32f, EBW8, EC15,
        /// EC16, EC24, EC24A, EC48, EDepth16, EDepth32f and EDepth8. Unlike most slots here, their
        /// names end in NewInteger32 with no Const segment, and each slot must be filled
        /// separately.
        /// </summary>
        internal static Euresys_Open_eVision_EBW1_CTor_EBW1__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW1_CTor_EBW1__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBW1_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EBW1_GetSize_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBW16_CTor_EBW16__NewUnsignedInteger16_Delegate Euresys_Open_eVision_EBW16_CTor_EBW16__NewUnsignedInteger16 { get; set; }
        internal static Euresys_Open_eVision_EBW16_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EBW16_GetSize_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBW32_CTor_EBW32__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32_CTor_EBW32__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBW32_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EBW32_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EBW32f is the only type in this block with a GetFLOAT32Value and SetFLOAT32Value pair
        /// alongside its constructor and GetSize. That gives it four slots, where EBW1, EBW16,
        /// EBW32 and EBW8 have two each.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32f_CTor_EBW32f__Float32_Delegate Euresys_Open_eVision_EBW32f_CTor_EBW32f__Float32 { get; set; }
        internal static Euresys_Open_eVision_EBW32f_GetFLOAT32Value_Float32_Const_Delegate Euresys_Open_eVision_EBW32f_GetFLOAT32Value_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBW32f_SetFLOAT32Value__Float32_Delegate Euresys_Open_eVision_EBW32f_SetFLOAT32Value__Float32 { get; set; }
        internal static Euresys_Open_eVision_EBW32f_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EBW32f_GetSize_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBW8_CTor_EBW8__NewUnsignedInteger8_Delegate Euresys_Open_eVision_EBW8_CTor_EBW8__NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EBW8_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EBW8_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EC15 and EC16 have constructor names with identical parameter segments, three
        /// NewUnsignedInteger8. They are still distinct properties, so a delegate stored for one
        /// cannot be reached through the other.
        /// </summary>
        internal static Euresys_Open_eVision_EC15_CTor_EC15__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EC15_CTor_EC15__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EC15_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EC15_GetSize_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EC16_CTor_EC16__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EC16_CTor_EC16__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EC16_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EC16_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EC24 has two constructor slots, one whose name takes an ERGBColorConstRef segment and
        /// one with three NewUnsignedInteger8 segments. The caller picks which one to read.
        /// </summary>
        internal static Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        internal static Euresys_Open_eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EC24_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EC24_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EC24A's two constructor slots differ by one NewUnsignedInteger8 segment, four here
        /// against three on the next line. The same segment pattern appears in the EC24 slot above,
        /// but they are separate members.
        /// </summary>
        internal static Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EC24A_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EC24A_GetSize_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16_Delegate Euresys_Open_eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16 { get; set; }
        internal static Euresys_Open_eVision_EC48_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EC48_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EPen has nine constructor slots, declared in a row. The first six take an
        /// ERGBColorConstRef segment, with or without Float32, NewInteger32 and EPenStyle. The last
        /// three take an EBrushConstRef segment. Each is filled independently.
        /// </summary>
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle { get; set; }
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32_Euresys_Open_eVision_EPenStyle_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32_Euresys_Open_eVision_EPenStyle { get; set; }
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
        /// <summary>
        /// These three slots are the brush-based forms, with EBrushConstRef followed by optional
        /// NewInteger32 and EPenStyle segments. A wrapper that builds a pen from a brush reads one
        /// of them, and the color-based slots above play no part.
        /// </summary>
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle { get; set; }
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_Delegate Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef { get; set; }
        /// <summary>
        /// Storing a reference into a static property is atomic in .NET, so a concurrent reader
        /// sees the old delegate or the new one, never a mix. A caller that reads a slot twice,
        /// once to test for null and once to invoke it, can still see two different values. Copying
        /// the slot into a local first avoids that.
        /// </summary>
        internal static Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorEquality_Boolean_Euresys_Open_eVision_EPenConst_Delegate Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorEquality_Boolean_Euresys_Open_eVision_EPenConst { get; set; }
        internal static Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorDifference_Boolean_Euresys_Open_eVision_EPenConst_Delegate Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorDifference_Boolean_Euresys_Open_eVision_EPenConst { get; set; }
        internal static Euresys_Open_eVision_EPen_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EPen_IsValid_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EPen_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPen_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// EPen's Load and Save slots follow the same StringConstRef and ESerializerPtr split as
        /// EBrush above. Together with Serialize, EPen has five serialization-related slots, all
        /// independent and all initially null.
        /// </summary>
        internal static Euresys_Open_eVision_EPen_Load__StringConstRef_Delegate Euresys_Open_eVision_EPen_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EPen_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPen_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EPen_Save__StringConstRef_Delegate Euresys_Open_eVision_EPen_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EPen_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPen_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// EColor has a single constructor slot, with three Float32 segments and no GetSize. It
        /// differs from ERGBColor, whose constructor names use Integer32.
        /// </summary>
        internal static Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The three Depth types, EDepth16, EDepth32f and EDepth8, each have a constructor slot and
        /// a GetSize slot, six in all. Their constructor segments mirror EBW16, EBW32f and EBW8 by
        /// width, but those are different properties.
        /// </summary>
        internal static Euresys_Open_eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16_Delegate Euresys_Open_eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16 { get; set; }
        internal static Euresys_Open_eVision_EDepth16_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EDepth16_GetSize_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EDepth32f_CTor_EDepth32f__Float32_Delegate Euresys_Open_eVision_EDepth32f_CTor_EDepth32f__Float32 { get; set; }
        internal static Euresys_Open_eVision_EDepth32f_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EDepth32f_GetSize_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8_Delegate Euresys_Open_eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8 { get; set; }
        internal static Euresys_Open_eVision_EDepth8_GetSize_NewInteger32_Delegate Euresys_Open_eVision_EDepth8_GetSize_NewInteger32 { get; set; }
        /// <summary>
        /// EGridDrawOptions has one constructor slot whose name lists three EPenConstRef segments
        /// among Boolean and Float32 ones. Its name does not match the EBarCodeGridDrawOptions or
        /// EMatrixCodeGridDrawOptions names, so it is a separate slot.
        /// </summary>
        internal static Euresys_Open_eVision_EGridDrawOptions_CTor_EGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_EPenConstRef_Float32_Boolean_Euresys_Open_eVision_EPenConstRef_Delegate Euresys_Open_eVision_EGridDrawOptions_CTor_EGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_EPenConstRef_Float32_Boolean_Euresys_Open_eVision_EPenConstRef { get; set; }
        /// <summary>
        /// EGuardBand has four slots: a constructor with four NewUnsignedInteger32 segments, an
        /// Equality and Difference pair, and IsEnabled. Code comparing guard bands needs the pair
        /// assigned, and code testing them needs IsEnabled as well.
        /// </summary>
        internal static Euresys_Open_eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorEquality_Boolean_Euresys_Open_eVision_EGuardBandConst_Delegate Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorEquality_Boolean_Euresys_Open_eVision_EGuardBandConst { get; set; }
        internal static Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorDifference_Boolean_Euresys_Open_eVision_EGuardBandConst_Delegate Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorDifference_Boolean_Euresys_Open_eVision_EGuardBandConst { get; set; }
        internal static Euresys_Open_eVision_EGuardBand_IsEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EGuardBand_IsEnabled_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32 { get; set; }
        /// <summary>
        /// EIntPoint and EIntSize have matching layouts: a constructor with two NewInteger32
        /// segments plus an Equality and Difference pair, three slots each and six together. They
        /// are still separate members that must be filled one by one.
        /// </summary>
        internal static Euresys_Open_eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EIntPointConst_Delegate Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EIntPointConst { get; set; }
        internal static Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EIntPointConst_Delegate Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EIntPointConst { get; set; }
        internal static Euresys_Open_eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorEquality_Boolean_Euresys_Open_eVision_EIntSizeConst_Delegate Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorEquality_Boolean_Euresys_Open_eVision_EIntSizeConst { get; set; }
        internal static Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorDifference_Boolean_Euresys_Open_eVision_EIntSizeConst_Delegate Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorDifference_Boolean_Euresys_Open_eVision_EIntSizeConst { get; set; }
        /// <summary>
        /// EPoint has two constructor slots, one with two Float32 segments and one with an
        /// EFrameConstRef segment, followed by three operator slots. This group ends the block's
        /// 101 properties.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32_Delegate Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// The Addition, Subtraction and Multiplication slots are read the same way as every other
        /// slot here. An operator wrapper built on them throws NullReferenceException if the
        /// matching slot is still null when the operator is applied.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst_Delegate Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst { get; set; }
        internal static Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst_Delegate Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst { get; set; }
        /// <summary>
        /// Multiplication's name ends in Float32, where Addition and Subtraction end in
        /// EPointConst. It is a different delegate type, and it cannot be stored in either of the
        /// two slots above.
        /// </summary>
        internal static Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32_Delegate Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32 { get; set; }
    }
}
