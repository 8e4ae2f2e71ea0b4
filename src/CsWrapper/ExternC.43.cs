/*
 * Keeps a shared table of delegates, with one static read-write property for each named operation:
 * stain settings on the data augmentation type, then setup, training, classification, heat-map and
 * OOD calls on the classifier type. A caller reads a property and invokes the delegate it holds,
 * so what runs depends only on the code that last assigned that property. The properties have no
 * initializers and start out null, so each must be assigned before it is first invoked, or the
 * call throws NullReferenceException. Because they are static and take no lock, one assignment is
 * seen by every caller on every thread.
 */
namespace CsWrapper 
{ 
    internal sealed partial class ExternC 
    { 
        /// <summary>
        /// Pairs by name with the Set property that follows, but the two are separate slots.
        /// Assigning one never fills the other, so each Get/Set pair needs two assignments before
        /// both directions work.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32
        {
            // The getter hands back the current delegate reference. A caller that caches it keeps
            // invoking the old delegate even after a later set replaces this slot.
            get;
            // The setter does no checking, so it accepts null and a later invocation through this
            // property then throws NullReferenceException. An assignment replaces the previous
            // delegate rather than combining with it.
            set;
        }

        /// <summary>
        /// Its delegate type is a different declared type from the Get slot's type. C# does not
        /// convert between distinct delegate types even when their signatures match, so a getter
        /// delegate cannot be stored here by mistake.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// None of these properties has an initializer or depends on another, so they can be
        /// assigned in any order and a partly filled table is legal. Only the slots that are
        /// actually invoked need to be set.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8
        {
            get;
            set;
        }

        /// <summary>
        /// Reference writes are atomic in the CLI, so a thread reading this slot while another
        /// thread sets it sees either the old delegate or the new one, never a torn value. With no
        /// lock or volatile, though, nothing bounds when the new value becomes visible to the
        /// reader.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8
        {
            get;
            set;
        }

        /// <summary>
        /// If a combined multicast delegate is stored here, invoking it runs every target in turn
        /// and gives back only the last target's return value.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8
        {
            get;
            set;
        }

        /// <summary>
        /// Storing a delegate triggers nothing by itself, since the setter is a plain write to the
        /// hidden backing field. The value only matters when some caller reads it and invokes it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8
        {
            get;
            set;
        }

        /// <summary>
        /// Being internal, the slot can be read and replaced by any code in the same assembly, not
        /// just by ExternC. A swap made anywhere therefore changes behavior for all callers at
        /// once.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Set slots of this kind return only what their delegate returns. The property adds no
        /// validation of the value that is passed through, so any range rule has to live in the
        /// delegate's target.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Reading the property is a single static field load, so callers can fetch it on every
        /// call instead of caching it. Doing so also lets them pick up a replacement delegate
        /// immediately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Set slot names carry a double underscore before the argument part while Get slot names
        /// do not. Callers must use the exact spelling, because a property has no alias.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// An auto-property's backing field has no usable name, so even code inside ExternC reaches
        /// the stored delegate only through this get and set pair.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This slot is as independent as the others. Filling the Get slot above does not make this
        /// Set slot usable, and the reverse is also true.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The name ends in _Const while its Set partner's name does not. The suffix is simply part
        /// of the identifier and has no effect on how the property behaves.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Any integer range limits are not enforced here. Whatever Integer32 value the caller
        /// passes goes to the stored delegate unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// Starts the classifier group. These slots follow the same rules as the augmentation slots
        /// above: null until assigned, replaced wholesale on set, and shared process-wide.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// The types allow this setter slot and the getter slot above to hold delegates from
        /// unrelated targets, and that mismatch is not detected here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// Each invocation goes back through the stored delegate, because the property caches no
        /// earlier result. Two reads can return different values if the slot is reassigned in
        /// between.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first of two CTor slots. C# properties cannot be overloaded, so the argument
        /// list is spelled into the name and each overload gets its own property and its own
        /// delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_
        {
            get;
            set;
        }

        /// <summary>
        /// This second CTor slot differs from the first only by the const-reference argument in its
        /// name. Reading the wrong property selects the wrong overload, and the compiler cannot
        /// catch that when both delegate types are assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Euresys_Open_eVision_EasyDeepLearning_EClassifierConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Euresys_Open_eVision_EasyDeepLearning_EClassifierConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Like the CTor slots, this is only a delegate holder. Nothing here ties CTor and DTor
        /// together or records whether one was invoked before the other, so any pairing of calls is
        /// left to the callers.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassifier_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassifier
        {
            get;
            set;
        }

        /// <summary>
        /// The name's argument part is a pointer suffix. The property stores whatever delegate is
        /// assigned and passes arguments straight through, so a null argument reaches the target
        /// unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SerializeSettings__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SerializeSettings__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first of three Load slots that each take one string-reference argument. They
        /// are separate delegates, and the caller chooses among them only by which property it
        /// reads.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Shares the argument shape of the neighboring Load slots but has its own delegate type.
        /// Assigning one of them never makes the others callable.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last of the three Load slots. Each one must be assigned on its own before a
        /// caller that reads it can invoke it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The Boolean result comes directly from the stored delegate. An unassigned slot throws
        /// instead of returning false.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Training and validation metrics sit in two separate slots with the same argument suffix.
        /// The two are not interchangeable, because their delegate types differ.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first of eight Train slots. They cover every mix of one or two dataset
        /// arguments, with or without a data augmentation argument, and with or without a trailing
        /// Integer32 (2 × 2 × 2 = 8). Assigning this slot leaves the other seven null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef
        {
            get;
            set;
        }

        /// <summary>
        /// The name adds a data augmentation argument to the one-dataset form. The augmentation is
        /// passed by const reference, while the dataset is passed by plain reference.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The two-dataset form without augmentation. The argument order in the name is the order
        /// the delegate expects.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Adds the trailing Integer32 to the one-dataset form. The property adds no range check on
        /// that integer.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// Uses all four arguments and is the longest of the eight Train slots: two datasets, the
        /// augmentation and the Integer32, in that order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first of twelve Classify slots. Three take a single input, three take
        /// vectors of EBaseROI pointers, and six take image vectors, two for each of the BW8, BW16
        /// and C24 image kinds.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Adds an ERegionRef argument to the single-input form. That makes it a different
        /// overload, so it needs a separate assignment from the slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The third single-input form, which adds an EFrameConstRef after the region argument.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first image-vector slot. For each image kind, the with-region slot comes
        /// before the without-region slot, and that order repeats for BW16 and C24 below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_ERegionRef_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_ERegionRef_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_ERegionRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last of the twelve Classify slots, the C24 image-vector form without a
        /// region argument.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Evaluate takes a const dataset reference and yields a metrics value from its delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// There are four heat-map slots: a BW8 form, a colorized C24 form, and two C24A forms with
        /// transparency.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeatMap_Euresys_Open_eVision_EImageBW8_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeatMap_Euresys_Open_eVision_EImageBW8_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This slot and the next one differ only in the trailing EHeatmapColormap argument. A
        /// caller that wants the shorter form must read the next property, because neither delegate
        /// supplies defaults for the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first of five LearnOODParameters slots. It takes a pair of datasets, and the
        /// others take pairs of vectors of ROI pointers, BW8, BW16 or C24 images.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_EImageBW8ConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_EImageBW16ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_EImageBW16ConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the C24 form and the last of the five. Every form takes two arguments of the
        /// same kind, never a mix of kinds.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_EImageC24ConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Its result depends only on the stored delegate. The property keeps no record of whether
        /// any LearnOODParameters slot was ever invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The String and Integer32 parts of the name describe the delegate's shape. The property
        /// itself neither allocates nor copies any string.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// Width, Height and Channels each have a Get and Set slot in the same order. That gives
        /// six independent assignments for the three values.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Two Boolean settings, automatic image reformat and histogram equalization, follow as
        /// Get/Set pairs. A read on an unassigned slot throws instead of returning false.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// MinimumWidth and MinimumHeight have only Get slots among these properties, unlike Width
        /// and Height, which have matching Set slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Capacity is passed through its own enum-typed delegate in both directions. The setter
        /// slot below accepts any value the delegate type allows.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity
        {
            get;
            set;
        }

        /// <summary>
        /// The model type travels as a string in both directions. SetModelType takes a const
        /// reference, and GetAvailableModelTypes above is the indexed listing slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the final slot, a getter for the OOD threshold, and no Set slot for it is
        /// declared among these properties. Like every other slot, it stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const
        {
            get;
            set;
        }

    }
}
