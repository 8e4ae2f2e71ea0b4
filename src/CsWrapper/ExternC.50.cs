/*
 * Holds a table of static, settable delegate slots, one per entry, for three groups whose names
 * start with EUnsupervisedSegmenterResult, EUnsupervisedSegmenterMetrics and
 * EUnsupervisedSegmenter. Nothing here assigns or calls a slot. Each slot is null by default as a
 * static reference-typed property, so it must be assigned before anyone calls through it, or the
 * call throws NullReferenceException. Every slot is static with an internal setter, so one
 * assignment is seen by all callers in the process, and any code in the assembly can replace it at
 * any time. Overloads of one operation differ only in the trailing suffix of the name, so callers
 * pick a variant by matching that suffix exactly.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The EUnsupervisedSegmenterResult group starts here and runs to the GetRegion slot. Each
        /// property's type is its own name plus a _Delegate ending, which ties each slot to exactly
        /// one delegate type. Delegate types don't convert into each other, so assigning a sibling
        /// slot's delegate here is a compile error even if the signatures look alike.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject { get; set; }
        /// <summary>
        /// Each of the three groups has its own GetConcreteTypeName slot. They are separate
        /// properties, so assigning this one leaves the Metrics and segmenter slots of the same
        /// stem unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetConcreteTypeName_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Each group has two CTor slots. This one's name ends with only an underscore after the
        /// short group name. The next one adds a ConstRef of the group's own type, so the pair is
        /// told apart only by that suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_ { get; set; }
        /// <summary>
        /// The suffix names EUnsupervisedSegmenterResultConstRef, the same type as this group, so
        /// this is the variant whose name lists an argument of the group's own kind.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef { get; set; }
        /// <summary>
        /// Unlike the CTor names, the DTor name spells out the fully qualified group name after
        /// DTor_. Code that builds names from the CTor pattern will not produce this one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult { get; set; }
        /// <summary>
        /// The four Is slots that follow each end in Boolean_Const and have no argument tokens in
        /// between. They are independent properties, so assigning one leaves the other three null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// IsDefective and IsGood are separate slots. Nothing in this table links what they return,
        /// so any relation between them comes only from the delegates assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const { get; set; }
        /// <summary>
        /// Five Draw slots taking EDrawAdapterPtr follow, with four, three, two, one and zero
        /// Float32 tokens. For example, a call with the adapter and two floats goes through the
        /// slot whose suffix is EDrawAdapterPtr_Float32_Float32. The others have different delegate
        /// types and won't accept that argument list.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The three-Float32 variant. Dropping the last float moves the call to the next slot down,
        /// not to this one with a default.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        /// <summary>
        /// The one-Float32 variant of the adapter set. Its delegate type differs from both its
        /// neighbours even though only one token separates the names.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }
        /// <summary>
        /// The adapter-only variant. Its name has no Float32 token, so it is the slot for a call
        /// that passes no float arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// A parallel set of five Draw slots takes DrawingContext instead of EDrawAdapterPtr, with
        /// the same four-down-to-zero Float32 pattern, giving ten Draw slots in this group.
        /// DrawingContext carries no namespace prefix in the name, unlike
        /// Euresys_Open_eVision_EDrawAdapterPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The two-Float32 DrawingContext variant, the counterpart of the two-float adapter slot
        /// above. The two can't be swapped because their first tokens differ.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32 { get; set; }
        /// <summary>
        /// The DrawingContext-only variant, the counterpart of the adapter-only slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext { get; set; }
        /// <summary>
        /// The getters from here to GetRegion name their result token first and end in Const.
        /// GetClassificationScore and GetError both end in Float32_Const, so only the stem
        /// separates them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const { get; set; }
        /// <summary>
        /// Unlike the Float32 getters, this suffix names Euresys_Open_eVision_EImageBW8 as the
        /// result token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW8_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW8_Const { get; set; }
        /// <summary>
        /// The last slot of the Result group. The next slot opens the Metrics group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_Euresys_Open_eVision_ERegion_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_Euresys_Open_eVision_ERegion_Const { get; set; }
        /// <summary>
        /// The Metrics group starts with a GetExternalObject and SetExternalObject pair. They are
        /// two separate properties, so assigning one does not fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetConcreteTypeName_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_ { get; set; }
        /// <summary>
        /// The second Metrics CTor slot. Apart from AddMetrics, it is the only Metrics slot whose
        /// suffix names EUnsupervisedSegmenterMetricsConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics { get; set; }
        /// <summary>
        /// IsTotallyUnsupervised exists only in this group. Like the Result getters, it ends in
        /// Boolean_Const with no argument tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const { get; set; }
        /// <summary>
        /// The Metrics group's own IsValid slot, separate from the Result group's IsValid despite
        /// the same stem. Assigning one does not assign the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// Load and Save each come as two slots. One has the suffix StringConstRef and the other
        /// has Euresys_Open_eVision_ESerializerPtr, so a caller holding a string and one holding a
        /// serializer pointer use different slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Save takes the same two suffixes as Load, in the same order. Its string and serializer
        /// variants are separate properties.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// AddResult and RemoveResult end in a Boolean token that AddErrorResult and
        /// RemoveErrorResult lack. So the two pairs aren't interchangeable, even though all four
        /// name EUnsupervisedSegmenterResultConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean { get; set; }
        /// <summary>
        /// The error variant's name ends right after the Result ConstRef token, with no Boolean, so
        /// its delegate type differs from AddResult's.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef { get; set; }
        /// <summary>
        /// RemoveResult has exactly the same suffix as AddResult, so an argument list that fits one
        /// slot's name fits the other's.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef { get; set; }
        /// <summary>
        /// AddMetrics names a ConstRef of the Metrics group's own type. Besides the second CTor
        /// slot, it is the only Metrics slot whose suffix names Metrics rather than Result.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef { get; set; }
        /// <summary>
        /// GetBestWeightedAccuracy and its ClassificationThreshold counterpart each have two slots.
        /// After the Float32 result token, one shape lists two more Float32 tokens and the other
        /// lists EClassificationDatasetConstRef. Both getters share these two shapes, so the stem
        /// alone chooses between them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The dataset-based variant. This slot and the threshold counterpart below are the only
        /// Metrics slots that name EClassificationDatasetConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const { get; set; }
        /// <summary>
        /// The threshold getter with the two-Float32 shape. It has the same suffix as the accuracy
        /// slot above, so only the longer stem keeps the two apart.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const { get; set; }
        /// <summary>
        /// The Metrics GetError slot. It has the same Float32_Const suffix as the Result group's
        /// GetError, so a search on stem and suffix alone finds both.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const { get; set; }
        /// <summary>
        /// The averages over good and defective images are two separate Float32_Const slots.
        /// Assigning one does not set the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const { get; set; }
        /// <summary>
        /// The EUnsupervisedSegmenter group starts here, again with its own GetExternalObject and
        /// SetExternalObject pair, separate from the Metrics pair.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetConcreteTypeName_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter { get; set; }
        /// <summary>
        /// SerializeSettings names the same Euresys_Open_eVision_ESerializerPtr token as the
        /// serializer variants of Metrics Load and Save.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetTrainingMetrics and GetValidationMetrics have the same shape: a Metrics result token,
        /// then Integer32, then Const. So they differ only by stem.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const { get; set; }
        /// <summary>
        /// The eight Train slots cover every mix of one or two EClassificationDatasetRef, an
        /// optional EDataAugmentationConstRef and an optional trailing Integer32, giving 2 x 2 x 2
        /// = 8. The dataset tokens are Ref while the augmentation token is ConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        /// <summary>
        /// The two-dataset shape with no augmentation and no Integer32. It is kept apart from the
        /// one-dataset slot above only by the repeated dataset token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef { get; set; }
        /// <summary>
        /// Two datasets plus augmentation. In every Train name that has it, the augmentation token
        /// comes after the dataset tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        /// <summary>
        /// From here the same four shapes repeat with a trailing Integer32 token, in the same order
        /// as the four slots above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 { get; set; }
        /// <summary>
        /// One dataset, augmentation, then Integer32, the Integer32 counterpart of the second Train
        /// slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 { get; set; }
        /// <summary>
        /// The last Train slot. For example, a call with two datasets, an augmentation and an
        /// Integer32 matches this suffix, which lists all four tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        /// <summary>
        /// Apply for a single input names EBaseROIConstRef and returns the Result group type per
        /// its name. The next slot adds an ERegionConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef { get; set; }
        /// <summary>
        /// The single-input variant with a region. The batch slots below also come as pairs,
        /// without and with a region.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The batch slots use StdVector tokens for both result and inputs, one pair per image
        /// kind: EImageBW8, EImageBW16 and EImageC24. In each pair the second name adds a StdVector
        /// of ERegionConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef { get; set; }
        /// <summary>
        /// The EImageBW8 batch variant with a region vector. Its suffix adds only the ERegion
        /// vector token to the slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The EImageBW16 batch pair starts here. Its result token matches the BW8 pair, so only
        /// the image token separates the two pairs.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef { get; set; }
        /// <summary>
        /// The EImageBW16 variant with a region vector, matching the shape of the BW8 slot with
        /// regions.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The EImageC24 batch pair starts here. Like the other image kinds, its result token is
        /// the StdVector of EUnsupervisedSegmenterResult.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef { get; set; }
        /// <summary>
        /// The last slot in the table. For example, a vector of EImageC24 plus a vector of ERegion
        /// uses this one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate  Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }
    }
}
