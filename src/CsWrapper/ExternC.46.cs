/*
 * Holds a table of delegate slots as static auto-implemented properties of ExternC, grouped by
 * region: eight Train overloads, two metrics getters and five other EDeepOCRTool members, then
 * sixty-four ELocatorMetrics members. Each property's type is a delegate type whose name is the
 * property name plus a _Delegate suffix. A caller reads a slot and invokes the delegate in it, so
 * the slot must have been assigned first. Nothing here assigns a value, so every slot starts as
 * null, and invoking one before assignment throws NullReferenceException. C# cannot overload
 * properties, so each overload gets its own property, and the suffix in its name is the only thing
 * that tells it apart.
 */
namespace CsWrapper
{   
    sealed partial class ExternC
    {
        #region EDeepOCRTool::Train delegates
        /// <summary>
        /// Base Train slot, whose name stops after a single EClassificationDatasetRef part. The
        /// other seven Train slots add suffixes to this same stem, and that is how eight overloads
        /// get eight distinct property names. Being static, one value here is shared by every
        /// caller in the assembly, and a new assignment replaces it for all of them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef { get; set; }

        /// <summary>
        /// Same stem plus an EDataAugmentationConstRef part. It holds its own delegate object,
        /// separate from the base slot, so assigning one of the two never fills the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }

        /// <summary>
        /// The name repeats the EClassificationDatasetRef part, which is what sets this slot apart
        /// from the single-dataset one. C# delegate types do not convert to one another even when
        /// their signatures match, so a value read from another slot cannot be stored here, and the
        /// compiler rejects such a mix-up.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef { get; set; }

        /// <summary>
        /// Joins both extensions: two dataset parts followed by the data-augmentation part, in the
        /// same order as in the two slots above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }

        /// <summary>
        /// Each of the four Integer32-suffixed Train slots mirrors one of the four above with
        /// Integer32 appended. Together the eight form a 2×2×2 grid: one or two dataset parts, with
        /// or without augmentation, with or without Integer32. For example, two datasets with
        /// augmentation and Integer32 lands on the last slot of this region.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 { get; set; }

        /// <summary>
        /// Integer32 twin of the single-dataset augmentation slot. The suffix order is always
        /// dataset, then augmentation, then Integer32, so a new overload name should keep that
        /// order to stay consistent.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }

        /// <summary>
        /// Integer32 twin of the two-dataset slot without augmentation.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 { get; set; }

        /// <summary>
        /// Integer32 twin of the two-dataset augmentation slot; it has the longest Train name and
        /// covers the case where all three optional parts are present.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        #endregion

        #region EDeepOCRTool metrics delegates
        
        /// <summary>
        /// Although the name contains Get and Const, the property still has an internal setter like
        /// every slot here, so any code in the assembly can replace it at run time.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const { get; set; }

        /// <summary>
        /// Validation counterpart of the training-metrics slot; the two names differ only in the
        /// Training and Validation words. Because each property has its own delegate type, a value
        /// taken from one cannot be assigned to the other without a compile error.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const { get; set; }
        #endregion

        #region EDeepOCRTool others delegates

        /// <summary>
        /// Single slot for GetToolType; no variant suffix follows the return-type part, so this
        /// member has only one overload.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }

        /// <summary>
        /// GetModel and SetModel are stored as separate properties. Assigning one leaves the other
        /// null, so a get and set round trip needs both slots filled.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetModel_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }

        /// <summary>
        /// Setter half of the model pair. It uses the double underscore after SetModel that the
        /// Train names also use, while the getter names have none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModel { get; set; }

        /// <summary>
        /// Like the model pair, the parameters getter and setter are separate slots that must be
        /// assigned independently. The name parts differ, UniquePtr here against ConstRef in the
        /// setter, so their delegate types are distinct.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const { get; set; }

        /// <summary>
        /// Setter half of the parameters pair; reading it before assignment yields null, like every
        /// slot in this class.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef { get; set; }
        #endregion

        #region ELocatorMetrics delegates
        /// <summary>
        /// GetExternalObject and SetExternalObject are the first ELocatorMetrics slots. Unlike the
        /// OCR slots, their names carry no return-type or argument suffix, because each has only
        /// one overload.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject { get; set; }

        /// <summary>
        /// Setter half of the external-object pair; assigning it does not touch the getter slot
        /// above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject { get; set; }

        /// <summary>
        /// Single slot whose name also carries no signature suffix, like the external-object pair.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Two CTor slots follow; the second adds an ELocatorMetricsConstRef part to the same stem.
        /// That suffix is the only thing that keeps the two constructor overloads apart as
        /// properties.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_ { get; set; }

        /// <summary>
        /// Second constructor slot, whose name takes an ELocatorMetricsConstRef argument part. It
        /// is a separate delegate object from the plain CTor slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsConstRef { get; set; }

        /// <summary>
        /// DTor slot, named with the full type path; it is the only destructor entry in this
        /// region.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics { get; set; }

        /// <summary>
        /// Load and Save each come in two overloads, StringConstRef and ESerializerPtr, which gives
        /// four slots arranged as a 2×2 grid.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef { get; set; }

        /// <summary>
        /// Serializer variant of Load; its suffix spells out the ESerializerPtr type path, not the
        /// string form used by the slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// String variant of Save, matching the first Load slot in its suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef { get; set; }

        /// <summary>
        /// Serializer variant of Save, last of the four Load and Save slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Single slot; its name spells out a Boolean return and the Const marker, and it has no
        /// argument part.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const { get; set; }

        /// <summary>
        /// GetWeightedPrecisionRecallPoint has four slots: no argument, Float32,
        /// StdVectorFloat32ConstRef, and Float32 followed by StdVectorFloat32ConstRef. For example,
        /// a call with both arguments maps to the fourth slot, whose suffix lists them in that
        /// order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }

        /// <summary>
        /// Float32-only variant of the point getter.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const { get; set; }

        /// <summary>
        /// StdVectorFloat32ConstRef-only variant of the point getter.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// Both arguments, Float32 first, then the vector part; this follows the suffix order the
        /// Train slots also use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// The recall family starts here and holds twelve slots: two weighted, two label, then
        /// eight Best slots. The precision and F-score families below repeat exactly this layout.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const { get; set; }

        /// <summary>
        /// Vector-argument variant of weighted recall; the same StdVectorFloat32ConstRef suffix
        /// marks the second slot of every pair in these families.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// Label recall is split by argument kind, a StringConstRef slot and an Integer32 slot.
        /// Both must be assigned before either form can be called.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const { get; set; }

        /// <summary>
        /// Integer32 variant of label recall.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// The Best recall slots form four members, the value, the threshold, AndThreshold and
        /// Point, each with and without the vector argument, which gives eight slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const { get; set; }

        /// <summary>
        /// Vector-argument variant of the best recall value.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// Threshold counterpart of the best recall value, in the same two forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const { get; set; }

        /// <summary>
        /// Vector-argument variant of the best recall threshold.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// AndThreshold names have a double underscore and two Float32Ref parts and no return part.
        /// They are the only slots here whose names spell out two Ref arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const { get; set; }

        /// <summary>
        /// The vector part comes before the two Float32Ref parts here, unlike the point slots,
        /// where Float32 comes first.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const { get; set; }

        /// <summary>
        /// Point form of best recall; its name carries the EWeightedPrecisionRecallPoint type like
        /// the point getters above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }

        /// <summary>
        /// Vector-argument variant of the best recall point, last of the recall family.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// The precision family mirrors the recall family slot for slot. The same word swap turns
        /// each recall name into its precision name, so the families can be checked against each
        /// other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// Label precision, again split into StringConstRef and Integer32 slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// Eight Best precision slots follow, in the same order as the Best recall slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// Precision AndThreshold slot with two Float32Ref parts, like its recall counterpart.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const { get; set; }

        /// <summary>
        /// Point form of best precision, in the two usual forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// The F-score family repeats the same twelve-slot layout a third time: weighted, label,
        /// then eight Best slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// Label F-score, with StringConstRef and Integer32 slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// Eight Best F-score slots follow, in the same order as for recall and precision.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// F-score AndThreshold slot, without the vector argument.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const { get; set; }

        /// <summary>
        /// Vector-argument form, with the vector part ahead of the two Float32Ref parts.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const { get; set; }

        /// <summary>
        /// Point form of best F-score.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }

        /// <summary>
        /// Last F-score slot, ending the twelve-slot family.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }

        /// <summary>
        /// Three object counts follow, for detected, correctly detected and undetected objects.
        /// Each has three slots, no argument, StringConstRef and Integer32, which gives nine in
        /// all. Their names contain NewUnsignedInteger32 where other getters have Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// StringConstRef variant of the detected count.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const { get; set; }

        /// <summary>
        /// Integer32 variant of the detected count.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const { get; set; }

        /// <summary>
        /// Correctly-detected counts use the same three-slot pattern.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const { get; set; }

        /// <summary>
        /// Integer32 variant of the correctly-detected count.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const { get; set; }

        /// <summary>
        /// Undetected counts, the last of the three count groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const { get; set; }

        /// <summary>
        /// Integer32 variant of the undetected count.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const { get; set; }

        /// <summary>
        /// Average precision, average proximity and intersection over union each have only an
        /// Integer32 slot. There is no StringConstRef twin here, unlike the label recall, precision
        /// and F-score slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// Average proximity, which also has only the Integer32 form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// Intersection over union, which also has only the Integer32 form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// Label getter whose name marks a String return and an Integer32 argument. It is the last
        /// of the sixty-four ELocatorMetrics slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const_Delegate
            Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const { get; set; }

        #endregion
    }
}
