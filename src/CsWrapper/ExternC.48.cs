/*
 * Holds one delegate per native entry point as an internal static auto-property on ExternC, 87 in
 * all, grouped by class prefix: ELocator settings, ELocatorMetricsGenerator,
 * ESupervisedSegmenterMetrics, ESupervisedSegmenterBlob and ESupervisedSegmenterResult. Each
 * property's type is the delegate type spelled exactly like the property name plus a trailing
 * _Delegate. The properties have no initializer, so each starts as null and later yields whatever
 * was last assigned. Nothing here assigns them, so a slot must be set before it is invoked, or the
 * call throws NullReferenceException. Being static, each slot is one value shared by every reader,
 * and a later assignment replaces it for all of them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of the 8 ELocator slots, which end with the SetAbsoluteMaxOverlap slot. Renaming
        /// either a property or its delegate type without renaming the other breaks compilation,
        /// because the declared type is found only by that exact spelling.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// This GenerateAnchors slot and the one on the next line share a stem but end in different
        /// parameter-type suffixes. C# properties cannot be overloaded, so each variant needs its
        /// own property name and delegate type and must be assigned on its own. Assigning one
        /// leaves the other null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const { get; set; }
        /// <summary>
        /// This GenerateAnchors variant's suffix lists Float32, Float32, Integer32 and
        /// StdVectorFloat32 where the previous one lists an EClassificationDatasetConstRef. That
        /// suffix is the only thing in the name that tells a caller which of the two it is
        /// invoking.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectorEuresys_Open_eVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const { get; set; }
        /// <summary>
        /// The GetToolType slot's name ends in the EDeepLearningToolType type name and then _Const,
        /// the same way the Float32 and Boolean getters below end in their type names. Keep that
        /// spelling as it stands so the property still matches its delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }
        /// <summary>
        /// SameLabelMaxOverlap has a getter slot here and a setter slot on the next line. They are
        /// separate properties, so code that both reads and writes this value needs both assigned.
        /// Replacing one leaves the other holding whatever it held before.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32 { get; set; }
        /// <summary>
        /// AbsoluteMaxOverlap uses the same getter/setter pairing as SameLabelMaxOverlap. The
        /// getter ends in _Const and the setter has a double underscore before Float32. Both
        /// spellings carry into the delegate type names, so they must stay exactly as written.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32 { get; set; }
        /// <summary>
        /// Start of the 17 ELocatorMetricsGenerator slots, running to the GetMapping slot.
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName open this group and each of
        /// the three groups that follow. Only the blob group has a single CTor slot, so the name
        /// pattern differs from group to group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject { get; set; }
        /// <summary>
        /// SetExternalObject is the settable counterpart of the GetExternalObject slot above. As
        /// with every pair here, the two are stored independently and must each be assigned before
        /// use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This group has two CTor slots. This one has nothing after ELocatorMetricsGenerator_, and
        /// the next ends in ELocatorMetricsGeneratorConstRef. Since the delegates cannot be
        /// overloaded by signature, the property name alone decides which constructor entry a
        /// caller reaches.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef { get; set; }
        /// <summary>
        /// The DTor slot is independent of both CTor slots: assigning the constructors does not
        /// fill it, and clearing it does not clear them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator { get; set; }
        /// <summary>
        /// Load and Save each come in two slots, one ending in StringConstRef and one in
        /// ESerializerPtr, from this slot through the second Save slot. The same four-slot pattern
        /// repeats in the segmenter-metrics group with that group's prefix.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// IsValid is the only Boolean getter in this group, named with the same _Boolean_Const
        /// ending as its counterparts in the segmenter-metrics and segmenter-result groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// AddResult and the RemoveResult slot two lines below carry identical parameter suffixes,
        /// an ELocatorResultConstRef and a StdVectorELocatorObjectConstRef. Only the Add/Remove
        /// stem tells them apart, so a mix-up between the two names compiles without complaint when
        /// their delegate types share a signature.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef { get; set; }
        /// <summary>
        /// AddMetrics sits between AddResult and RemoveResult. Its single parameter suffix names
        /// the generator's own ConstRef type rather than a result and object list.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef { get; set; }
        /// <summary>
        /// Generate has two slots. This one's suffix has one Float32 before _Const, and the next
        /// has two. Both name ELocatorMetrics in the return position, so callers choose between
        /// them by name alone.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const { get; set; }
        /// <summary>
        /// GetMapping closes the ELocatorMetricsGenerator group. Its suffix, StdVectorInteger32
        /// followed by Integer32, Float32 and Float32, is the longest parameter list in the group
        /// and is spelled into the delegate type name the same way.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Start of the 36 ESupervisedSegmenterMetrics slots, running to GetNumLabels. The group
        /// opens with the same external-object and type-name stems as the generator group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor slots again: one bare, and one ending in the class's own ConstRef type. They
        /// are followed by a DTor slot that must be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics { get; set; }
        /// <summary>
        /// Load and Save repeat the generator group's StringConstRef and ESerializerPtr pairing
        /// under this group's prefix. Each of the four slots is independent of its counterpart in
        /// the generator group despite the matching stems.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// GetPixelLabelAccuracy, GetLabelError and the GetIntersectionOverUnion slot a few lines
        /// down each take a single StringConstRef. The confusion getters between them take two.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// GetPixelConfusion's name ends in UnsignedInteger64, while GetNormalizedPixelConfusion on
        /// the next line ends in Float32. The same two-string suffix with a different return part
        /// gives two separate delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// The blob confusion getters come in four slots, two per stem: GetGroundtruthBlobConfusion
        /// and GetPredictedBlobConfusion each have a StringConstRef pair form and an Integer32 pair
        /// form. Each of the four must be assigned for the form a caller uses.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const { get; set; }
        /// <summary>
        /// This is the Integer32 pair form of GetGroundtruthBlobConfusion. It differs from the slot
        /// above only in its parameter suffix, which is what keeps the two property names unique.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// This is the string-pair form of GetPredictedBlobConfusion, mirroring the ground-truth
        /// slot two lines up, with its Integer32 pair form on the next line.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// GetLabel here takes an Integer32 and ends in String. The blob group's GetLabel takes no
        /// parameter, and the two never clash because their class prefixes differ.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const { get; set; }
        /// <summary>
        /// From here through GetBlobDetectionFScore the getters take no parameters and end in
        /// Float32_Const. Pixel accuracy and error each have weighted, balanced and plain slots, in
        /// that order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const { get; set; }
        /// <summary>
        /// Intersection over union has only weighted and balanced slots in this no-parameter run.
        /// The per-label form taking a StringConstRef is the GetIntersectionOverUnion slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const { get; set; }
        /// <summary>
        /// The six GetBlobDetection slots run from average precision to FScore. BestFScore and
        /// BestFScoreThreshold are distinct slots, so each must be assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const { get; set; }
        /// <summary>
        /// GetNumLabels closes this group and is its only slot whose name ends in Integer32_Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const { get; set; }
        /// <summary>
        /// Start of the 14 ESupervisedSegmenterBlob slots, running to GetArea. They are opened by
        /// the same three external-object and type-name stems.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This group has a single CTor slot, the one ending in the blob's own ConstRef type. The
        /// DTor slot follows on the next line.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob { get; set; }
        /// <summary>
        /// GetLabel and GetRegion take no parameters. Their names end in String and ERegion
        /// respectively, followed by _Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_Euresys_Open_eVision_ERegion_Const { get; set; }
        /// <summary>
        /// The probability getters form two triplets of average, min and max. This triplet has
        /// plain names, and the next three slots add Background before Probability. All six end in
        /// Float32_Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const { get; set; }
        /// <summary>
        /// This begins the Background triplet that mirrors the three slots above. Keep its names
        /// aligned with theirs, since each pairs with its delegate type by exact spelling.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const { get; set; }
        /// <summary>
        /// GetArea closes the blob group and is its only Integer32 getter.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const { get; set; }
        /// <summary>
        /// Start of the 12 ESupervisedSegmenterResult slots, running to GetBlobs. They open with
        /// the same three external-object and type-name stems as the other groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor slots, bare and ConstRef, are followed by a DTor slot. As in the metrics
        /// groups, all three are stored separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult { get; set; }
        /// <summary>
        /// IsValid here uses the same _Boolean_Const ending as in the two metrics groups. Only the
        /// class prefix separates the three.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// GetRegionForLabel and GetProbabilityMap each take a StringConstRef. Their names end in
        /// ERegion and EImageBW8 respectively before _Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_Euresys_Open_eVision_ERegion_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_Euresys_Open_eVision_ERegion_StringConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_Euresys_Open_eVision_EImageBW8_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_Euresys_Open_eVision_EImageBW8_StringConstRef_Const { get; set; }
        /// <summary>
        /// GetNumBlobs has two slots: this one with a StringConstRef parameter suffix and the next
        /// with none. Both end in Integer32_Const, so only the parameter part of the name
        /// distinguishes them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const { get; set; }
        /// <summary>
        /// GetBlobs is the last slot here. Its return part names a StdVector of the
        /// ESupervisedSegmenterBlob type, the same class prefix as the blob group above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectorEuresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const { get; set; }
    }
}
