/*
 * Holds shared, assembly-internal slots for delegates as auto-implemented static properties of the
 * sealed partial class ExternC. Each slot is named by a type, a member and signature tags such as
 * Integer32, Float32, Const, ConstRef or UniquePtr. Each starts as null and stays null until code
 * in the same assembly assigns it through the internal setter, and invoking an unassigned slot
 * throws NullReferenceException, so assignment must come before the first call. Because the class
 * is partial, these members merge with every other ExternC declaration into one type, so each
 * property name must be unique across all of them. Reads and writes are plain reference copies
 * with no locking, and a later assignment replaces the delegate for every caller at once.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The EDeepLearningProject slots here all end in _Const. Three carry an Integer32 tag:
        /// tools, splits and data augmentations. One carries an EClassificationDatasetConstRef tag.
        /// Each property's delegate type, not its name, fixes the parameters and return type used
        /// when it is invoked, so renaming a slot does not change how it is called.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const { get; set; }
        /// <summary>
        /// Each of the EDeepOCRModelParameters, TextLocation, ToolResult, ToolMetrics and Tool
        /// groups opens with a GetExternalObject and SetExternalObject pair, followed by
        /// GetConcreteTypeName. Every group's pair is a separate static slot, so assigning one
        /// group's getter or setter leaves the others null or unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Unlike the TextLocation, ToolResult, ToolMetrics and Tool groups, this group declares a
        /// DTor slot with no CTor slot beside it. The two Create slots below are the only entries
        /// in the group whose names tag an EDeepOCRModelParametersUniquePtr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters { get; set; }
        /// <summary>
        /// Load and Save each appear twice, once tagged StringConstRef and once tagged
        /// ESerializerPtr. C# properties cannot be overloaded, so the parameter tag after the
        /// double underscore is what keeps each overload's slot name distinct. Dropping it would
        /// produce a duplicate member and a compile error. The same four-slot Load/Save pattern
        /// recurs in the ToolResult and ToolMetrics groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The two Create slots differ only in their argument tag, a StringConstRef or an
        /// EDeepOCRModel. Both name the same EDeepOCRModelParametersUniquePtr result, so a caller
        /// picks the slot that matches the argument it holds.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The first CTor slot carries no argument tag. The second takes a ConstRef to
        /// EDeepOCRModelParametersTextLocation itself. The same pairing of an untagged CTor and a
        /// same-type ConstRef CTor opens the ToolResult and ToolMetrics groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation { get; set; }
        /// <summary>
        /// Clone sits in the TextLocation group, yet its name tags an
        /// EDeepOCRModelParametersUniquePtr result rather than a TextLocation one. It is the only
        /// Clone slot declared in this file.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const { get; set; }
        /// <summary>
        /// Scale and Threshold each have a _Const getter tagged Float32 and a setter tagged Float32
        /// after a double underscore. Getter and setter are independent slots, so one can be
        /// assigned while its partner is still null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32 { get; set; }
        /// <summary>
        /// A GetModel slot with the EDeepOCRModel tag and _Const suffix also appears in the
        /// ToolResult and ToolMetrics groups. All three are distinct properties, and assigning one
        /// fills none of the others.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult { get; set; }
        /// <summary>
        /// IsValid and HasGroundTruth are both tagged Boolean and _Const. IsValid recurs with the
        /// same tags in the ToolMetrics group as a separate slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }
        /// <summary>
        /// GetNumGroundTruthText, GetNumAllLocationResults and GetNumThresholdedLocationResults
        /// carry a NewInteger32 tag instead of the Integer32 used by the project counters. The tag
        /// only shapes the slot name; the delegate type decides what the call actually returns.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const { get; set; }
        /// <summary>
        /// This LocationThreshold getter and setter pair belongs to the ToolResult group. An
        /// identically tagged pair exists in the ToolMetrics group as two more separate slots, so
        /// setting the delegate here does not set that one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32 { get; set; }
        /// <summary>
        /// The "All" and "Thresholded" location counts are separate slots, mirroring the separate
        /// vector slots below: rectangles tagged ERectangle and scores tagged Float32 exist in both
        /// variants.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const { get; set; }
        /// <summary>
        /// The two Bool result slots, for orientation and recognition, carry a StdVectorBoolean
        /// tag. Every other vector-returning slot in this group names a rectangle, classification
        /// result, string or Float32 element type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const { get; set; }
        /// <summary>
        /// The thresholded rectangles and thresholded scores come from two different slots. Code
        /// that pairs them element by element relies on both delegates being assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const { get; set; }
        /// <summary>
        /// The "All" family spans location rectangles, orientation results tagged
        /// EClassificationResult, recognition strings, recognition ground-truth strings,
        /// recognition scores and location scores. Each is a separate _Const slot ending this
        /// group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectorEuresys_Open_eVision_ERectangle_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const { get; set; }
        /// <summary>
        /// The EDeepOCRToolMetrics group follows the same header, CTor/DTor, Load/Save and GetModel
        /// layout as the ToolResult group, plus its own result bookkeeping and score getters.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics { get; set; }
        /// <summary>
        /// AddResult and RemoveResult each have two overloads, one tagged
        /// EDeepOCRToolResultConstRef and one tagged Float32. That makes four slots in all, kept
        /// apart only by the tag after the double underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolResultConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// Three ComputeLocationThresholdMaximizing slots cover Recall, FScore and Precision. Each
        /// is _Const with a Float32 tag, and each must be assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }
        /// <summary>
        /// Error and the location FScore, Recall and Precision getters are all Float32 _Const
        /// slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const { get; set; }
        /// <summary>
        /// Among the getters from GetError through GetLocationThreshold, GetOrientationMetrics is
        /// the only one tagged with a ConstRef, here to EClassificationMetrics, rather than
        /// Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const { get; set; }
        /// <summary>
        /// Recognition accuracy is split into image and word slots, both Float32 _Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32 { get; set; }
        /// <summary>
        /// The EDeepOCRTool group opens with the same GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName trio seen in the other groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName { get; set; }
        /// <summary>
        /// EDeepOCRTool has three CTor slots: one with no argument tag, one tagged EDeepOCRModel
        /// and one tagged with a ConstRef to EDeepOCRTool. Since the tags are their only
        /// difference, each needs its own property name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool { get; set; }
        /// <summary>
        /// SerializeSettings takes an ESerializerPtr tag like the serializer-based Load and Save
        /// overloads. Unlike them, it has no StringConstRef sibling in this file.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__Euresys_Open_eVision_ESerializerPtr { get; set; }
    }
}
