/*
 * Holds a table of delegate slots named after operations on classification results, classification
 * metrics, deep-learning devices and deep-learning execution settings. Callers anywhere in the
 * assembly can reach these slots. Each of the 90 static auto-properties is typed by a nested
 * ExternC delegate whose name is the property name with _Delegate appended, so a slot and its
 * signature are found by the same text. Nothing here fills the slots: each starts as null, the
 * default for a delegate-typed property, and must be assigned before it is read and invoked, or
 * the invocation throws NullReferenceException. The accessors add no checks or locking, so the
 * value assigned last is the one every later reader gets, process-wide.
 */
using NLog;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This slot and the next three share a DrawHeatmap name up to EHeatmapColormap and then
        /// differ only in how many Float32 segments follow: three here, then two, one and none.
        /// Each is a separate property with its own delegate type, so a caller must read the slot
        /// whose name matches the argument count it passes, and assigning one of the four never
        /// fills another.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const { get; set; }
        /// <summary>
        /// Last of the four heatmap slots; its name stops right after EHeatmapColormap, with no
        /// trailing Float32 segment. Setting it leaves the three longer-named slots above with
        /// whatever they last held, which is null until something assigns them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const { get; set; }
        /// <summary>
        /// HasOODScore and IsOOD sit in separate slots with separate delegate types, and so does
        /// GetOODScore further down. Nothing in these accessors links them or orders their calls,
        /// so each of the three must be assigned on its own before it is invoked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const { get; set; }
        /// <summary>
        /// GetBestLabelId and GetBestLabel are two slots whose names end in Integer32_Const and
        /// String_Const respectively. Code that uses both the id form and the text form depends on
        /// both having been assigned, because setting one leaves the other untouched.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const { get; set; }
        /// <summary>
        /// GetHeatmap has its own slot, with EImageBW8 as its type segment, distinct from the four
        /// DrawHeatmap slots above. Assigning those does not assign this one, and the reverse holds
        /// too.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_Euresys_Open_eVision_EImageBW8_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_Euresys_Open_eVision_EImageBW8_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const { get; set; }
        /// <summary>
        /// SetOODThreshold is the only classification-result slot whose name lacks a trailing
        /// _Const. It also has a double underscore where the getters above carry a type segment
        /// such as Float32. Load, Save, AddResult and the other setters below share that
        /// double-underscore shape, which matters when searching for a slot by name. It pairs with
        /// GetOODThreshold just above, and the two are assigned independently.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32 { get; set; }
        /// <summary>
        /// The 25 metrics slots open with the same six names the device and execution-settings
        /// blocks also open with: GetExternalObject, SetExternalObject, GetConcreteTypeName, two
        /// CTor names and one DTor name. When any slot is added or renamed, its delegate type has
        /// to follow, to keep the name-plus-_Delegate pairing that every property here uses.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are two CTor slots: this one's name ends after an empty segment, while the next
        /// ends in EClassificationMetricsConstRef. They have different delegate types, so a value
        /// meant for one cannot be stored in the other, and either may be null while the other is
        /// set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef { get; set; }
        /// <summary>
        /// The DTor slot is independent of the two CTor slots above. Assigning either CTor slot
        /// leaves this one null until it is set separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics { get; set; }
        /// <summary>
        /// Load and Save each come as two slots, one ending in StringConstRef and one ending in
        /// ESerializerPtr. That gives four slots here and the same four names again in the
        /// execution-settings block. All eight have distinct delegate types and are assigned and
        /// read separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// AddResult's name lists an EClassificationResultConstRef followed by a StringConstRef,
        /// while AddMetrics lists only an EClassificationMetricsConstRef. Their delegate types
        /// differ, so each needs its own assignment before use.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EClassificationMetricsConstRef { get; set; }
        /// <summary>
        /// GetWeightedAccuracy and GetWeightedError each have two slots, one ending in
        /// StdVectorFloat32ConstRef and one in EClassificationDatasetConstRef. The accuracy pair
        /// sits here, and the error pair follows GetLabelAccuracy, giving four weighted slots with
        /// four separate assignments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const { get; set; }
        /// <summary>
        /// GetLabelAccuracy and GetLabelError, below, each take a single StringConstRef segment and
        /// return Float32. They are mirror slots with distinct delegate types, not one shared slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// CanComputeWeightedError is a Boolean slot of its own. These accessors never consult it
        /// when the weighted-error slots above are read, so any check against it has to be made by
        /// whoever invokes those slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const { get; set; }
        /// <summary>
        /// GetConfusion carries NewUnsignedInteger32 as its type segment. It is the only metrics
        /// slot whose name lists two StringConstRef segments; AddResult, GetLabelAccuracy,
        /// GetLabelError, Load and Save each list one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const { get; set; }
        /// <summary>
        /// This slot and the next three end in Float32_Const and carry no parameter segment. Unlike
        /// the weighted and per-label slots above, their names call for no vector, dataset or
        /// string argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const { get; set; }
        /// <summary>
        /// The device block holds 18 slots. It starts with the same six-name pattern as the metrics
        /// block: external object get and set, concrete type name, two CTor names and one DTor
        /// name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice { get; set; }
        /// <summary>
        /// HasTrainingCapability and HasInferenceCapability are two independent Boolean slots.
        /// Assigning one leaves the other null if it has not been set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const { get; set; }
        /// <summary>
        /// IsPrecisionSupported takes an EDeepLearningInferencePrecision segment,
        /// GetSupportedPrecisions below returns a StdVector of that type, and GetDefaultPrecision
        /// returns a single one. The execution-settings block reuses the same enum name in its own
        /// GetInferencePrecision and SetInferencePrecision slots; none of these five share storage.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// GetName, GetFullName and GetEngineName below are three separate String slots. Reading
        /// one never falls back to another, so each must be assigned before it is invoked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const { get; set; }
        /// <summary>
        /// GetDeviceType returns the EDeepLearningDeviceType segment, while
        /// GetDeviceTypeDescription just below returns a String. The typed value and its text form
        /// come from two separately assigned slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const { get; set; }
        /// <summary>
        /// GetDeviceId is an Integer32 slot. SetDeviceById in the execution-settings block also
        /// takes an Integer32 segment, but the two slots are stored and assigned independently.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }
        /// <summary>
        /// The execution-settings block is the largest, with 32 slots. It opens with the same
        /// six-name pattern as the metrics and device blocks.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings { get; set; }
        /// <summary>
        /// CopyTo is the only execution-settings slot whose parameter segment is a plain
        /// EDeepLearningExecutionSettingsRef rather than a ConstRef, yet its name still ends in
        /// _Const. The CTor slot above takes the ConstRef form of the same type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetAvailableDeviceName and GetAvailableDevice just below both carry an Integer32
        /// parameter segment. One returns a String and the other an EDeepLearningDevice, so they
        /// are different delegate types held in different slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }
        /// <summary>
        /// Four slots are named for choosing devices: SetDevice with a device ConstRef,
        /// SetDeviceByName with a StringConstRef, SetDeviceById with an Integer32, and SetDevices
        /// with a StdVector of devices. Each is assigned separately, so having one set says nothing
        /// about the other three.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }
        /// <summary>
        /// GetDevice appears twice: this slot's name lists an Integer32 segment, and the next has
        /// none. A caller reading the wrong one gets a delegate of a different type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }
        /// <summary>
        /// GetAvailableEngineName and GetAvailableDevicesForEngine end without _Const, unlike their
        /// neighbours. Their delegate type names also omit the suffix, so a search that includes
        /// _Const will not find them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef { get; set; }
        /// <summary>
        /// GetEngine and SetEngine form a String and StringConstRef pair. They follow the same
        /// get-ends-in-_Const and set-has-double-underscore shape as the precision and batch-size
        /// pairs below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningInferencePrecision { get; set; }
        /// <summary>
        /// GetNumAvailableDevices and GetAvailableDevices are separate slots, as are GetNumDevices
        /// and GetDevices further down. A count and its matching list therefore come from two
        /// independent assignments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }
        /// <summary>
        /// GetBatchSize and SetBatchSize carry NewInteger32 as their type segment, the same
        /// New-prefixed shape GetConfusion uses with NewUnsignedInteger32. The getter ends in
        /// _Const, and the setter puts the segment after a double underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32 { get; set; }
        /// <summary>
        /// GetOptimizeBatchSize is a Boolean slot separate from the batch-size pair. Assigning
        /// GetBatchSize or SetBatchSize leaves it null until it is set on its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const { get; set; }
    }
}
