/*
 * Holds delegate slots as static, settable properties of the internal ExternC class, one for each
 * bound operation of the deep-learning locator types: locator results, the locator base, the
 * interest-point locator and the plain locator. A caller reads a property and invokes the delegate
 * it returns. The property only stores and hands back that reference, so each slot stays null
 * until something assigns it, and invoking an unassigned slot throws NullReferenceException.
 * Because the slots are static, one assignment is shared by every caller, and reassigning a slot
 * redirects all later calls through it. Overloads of one operation get separate slots with
 * distinct delegate types, so the compiler rejects storing one overload's delegate in another's
 * slot.
 */
namespace CsWrapper
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Euresys.Open_eVision;
    
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Four Draw slots follow, taking the drawing context plus zero to three Float32 values.
        /// Each count has its own delegate type, so the argument count picks the property: for
        /// example, two floats select the slot ending in _Float32_Float32, and a three-float
        /// delegate cannot be stored there.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext { get; set; }
        /// <summary>
        /// The Boolean variants repeat the pattern with two Boolean values ahead of zero to four
        /// Float32 values, giving five more slots. With the four above, the result type has nine
        /// separate Draw slots, and each must be assigned on its own before it is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean { get; set; }
        /// <summary>
        /// Two FindObject slots differ only in how the location is passed: one takes an EPoint, the
        /// other two Integer32 values. Assigning one leaves the other null, so code that uses both
        /// the point form and the coordinate form needs both slots set.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// Each query slot from here through the ground-truth list is independent. The property
        /// never converts or caches what its delegate yields, so every read of the result's data is
        /// a fresh delegate call.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const { get; set; }
        /// <summary>
        /// Detected objects and ground-truth objects are reached through two distinct slots whose
        /// element types differ, ELocatorPredictedObject versus ELocatorObject, so their delegates
        /// are not interchangeable.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Const { get; set; }
        /// <summary>
        /// This threshold slot belongs to the result type and is separate from the locator's own
        /// GetDetectionThreshold slot further down; assigning one does not fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const { get; set; }
        /// <summary>
        /// GetLocatorFeatures also has a slot on the locator type below; each has its own delegate
        /// type and must be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Const { get; set; }
        /// <summary>
        /// GetExternalObject and SetExternalObject form a pair of independent slots. The same pair
        /// recurs for EInterestPointLocator and ELocator, and each of the three types has its own
        /// delegate types, so a delegate assigned for one type cannot be placed in another type's
        /// slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetExternalObject { get; set; }
        /// <summary>
        /// There is one GetConcreteTypeName slot for each of the three locator types, here and in
        /// the two groups below, and each uses a different delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The DTor slots, here and for the two locator types below, are plain settable properties
        /// like the rest. Nothing in this class ties them to disposal or finalization, nor records
        /// whether a slot has already been invoked, so deciding when to call them is left to
        /// whoever invokes them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorBase { get; set; }

        /// <summary>
        /// SerializeSettings has one slot here and another for EInterestPointLocator. They are
        /// separate delegate types, so each type's serialization call must be assigned
        /// independently.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Training and validation metrics get separate slots even though their names have the same
        /// shape; their delegate types are distinct, so one delegate instance cannot be stored in
        /// both.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const { get; set; }
        /// <summary>
        /// Eight Train slots cover every combination of three optional parts after the first
        /// dataset: a second dataset, an EDataAugmentation argument and an Integer32, giving 2 × 2
        /// × 2 = 8 overloads. For example, a call with two datasets and an Integer32 but no
        /// augmentation uses the slot ending in
        /// EClassificationDatasetRef_EClassificationDatasetRef_Integer32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        /// <summary>
        /// The single-image Apply comes in two slots, with and without an ERegion argument.
        /// Supplying a region means invoking the region-taking slot, which is a separate delegate
        /// and may be null even when the plain one is set.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The list-based Apply slots pair each input kind with an optional list of regions: BW8,
        /// BW16 and C24 image lists plus a list of EBaseROI pointers, each with and without
        /// regions, for eight slots in all. A list of BW16 images without regions, for example,
        /// uses the property ending in EImageBW16ConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Evaluate has a single slot with no overloads, so every evaluation call goes through this
        /// one delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_Evaluate_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef { get; set; }
        /// <summary>
        /// HasFeature is a separate slot from the GetLocatorFeatures query at the end of this
        /// group. Assigning one does not enable the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature { get; set; }
        /// <summary>
        /// Capacity, width, height, channels, prediction anchors, detection threshold, maximum
        /// object count and both proximity values each split into a Get slot and a Set slot.
        /// Reading a value needs the Get slot assigned even when the matching Set slot already is.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_ELocatorCapacity { get; set; }
        /// <summary>
        /// Width, height and channels follow the same Get/Set split, giving six independent slots
        /// that are each null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The prediction-anchor pair carries a list of ESize values in both directions, through
        /// two distinct delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectorEuresys_Open_eVision_ESize_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectorEuresys_Open_eVision_ESize_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectorEuresys_Open_eVision_ESizeConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectorEuresys_Open_eVision_ESizeConstRef { get; set; }
        /// <summary>
        /// This is the locator's threshold slot, distinct from the result's threshold slot above;
        /// each reads through its own delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32 { get; set; }
        /// <summary>
        /// The maximum object count pair is typed with Integer32 for both the getter and the setter
        /// slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32 { get; set; }
        /// <summary>
        /// Same-label and absolute proximity are two independent Get/Set pairs, four slots in all.
        /// The interest-point locator below has a similarly shaped pair of pairs for minimum
        /// distances, stored in its own slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32 { get; set; }
        /// <summary>
        /// This feature query slot sits on the locator type, separate from the result type's
        /// GetLocatorFeatures slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const { get; set; }
        /// <summary>
        /// The interest-point locator group starts here. It repeats the external-object and
        /// type-name slots with its own delegate types, then adds constructor, destructor,
        /// serialization, tool-type, object-size and minimum-distance slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Three constructor slots differ by argument: none, one Integer32, or another
        /// EInterestPointLocator. Each is a distinct delegate type, so the argument list at the
        /// call site decides which property must be assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocatorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocatorConstRef { get; set; }
        /// <summary>
        /// The interest-point locator has its own destructor slot, separate from the base type's
        /// DTor slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_DTor_Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_DTor_Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator { get; set; }
        /// <summary>
        /// The interest-point locator's SerializeSettings slot is separate from the base type's, so
        /// assigning the base slot leaves this one null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Among the types here, only the interest-point locator has a GetToolType slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }
        /// <summary>
        /// The object-size Get/Set pair here is separate from the result type's GetObjectSize slot
        /// above, which has no setter slot in this class.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32 { get; set; }
        /// <summary>
        /// Same-label and absolute minimum distances are two independent Get/Set pairs, typed with
        /// Float32, for four slots in all.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32 { get; set; }
        /// <summary>
        /// The plain locator gets six slots: the external-object pair, the type name, two
        /// constructors and a destructor. Its constructors take either nothing or another ELocator.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The no-argument and ELocator-argument constructor slots have distinct delegate types, so
        /// each must be assigned for the form of construction it serves.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator_ { get; set; }
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Euresys_Open_eVision_EasyDeepLearning_ELocatorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_CTor_ELocator__Euresys_Open_eVision_EasyDeepLearning_ELocatorConstRef { get; set; }
        /// <summary>
        /// Like the other two DTor slots, this one only stores a delegate reference. Invoking it
        /// while unassigned throws NullReferenceException, just like any other slot in this class.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocator_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocator_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocator { get; set; }
    }
}
