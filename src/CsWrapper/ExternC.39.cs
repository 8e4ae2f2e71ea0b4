/*
 * Holds, as static settable properties of ExternC, one delegate slot per EClassificationDataset
 * operation. The operations cover image objects, object labels with their weight, color and
 * opacity, OCR annotations, dataset splitting, per-image regions of interest and masks, image
 * geometry, and a long run of counters. Nothing here calls anything. Each slot only keeps the
 * delegate last assigned to it and reads null until then, so invoking one before assignment throws
 * NullReferenceException. Because every slot is static, one assignment is seen by every caller in
 * the process, and a later assignment replaces it for all of them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Names follow one pattern throughout: the class path, the method name, type segments, and
        /// for many a trailing Const. Setters such as SetImageObject show an empty segment right
        /// after the method name, seen as a double underscore, where getters carry a type such as
        /// Integer32. Each delegate type is nested in ExternC and named as its property plus
        /// _Delegate.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Const { get; set;}
        /// <summary>
        /// Its name has two Integer32 segments, while GetImageObjects above has StdVector and
        /// ELocatorObject followed by only one. The two slots are separate delegates, so assigning
        /// one leaves the other null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageNumObjects_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageNumObjects_Integer32_Integer32_Const { get; set;}
        /// <summary>
        /// GetImageObject repeats the ELocatorObject segment of the plural getter but adds a second
        /// Integer32. This is the same two-Integer32 tail that SetImageObject and RemoveImageObject
        /// below carry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObject_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObject_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const { get; set;}
        /// <summary>
        /// First of three SetImageObject slots, which differ only in their last segment:
        /// ELocatorObjectConstRef, StringConstRef or ERectangleRegionConstRef. C# forbids two
        /// members with one name in a class, so those trailing segments are the only thing that
        /// keeps same-named methods apart. A caller must read the whole name to pick the intended
        /// variant.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef { get; set;}
        /// <summary>
        /// The StringConstRef variant of SetImageObject. It is a distinct slot that can be null
        /// even when its ELocatorObject sibling is set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_StringConstRef { get; set;}
        /// <summary>
        /// The ERectangleRegionConstRef variant. In the names, ERectangleRegion sits under
        /// Euresys_Open_eVision directly, not under EasyDeepLearning like ELocatorObject.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_ERectangleRegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageObject__Integer32_Integer32_Euresys_Open_eVision_ERectangleRegionConstRef { get; set;}
        /// <summary>
        /// Two AddImageObject slots follow. Each has one Integer32 before its other segments, where
        /// SetImageObject has two.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef { get; set;}
        /// <summary>
        /// Unlike the SetImageObject family, this single name carries StringConstRef and
        /// ERectangleRegionConstRef together rather than in separate slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_StringConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_StringConstRef_Euresys_Open_eVision_ERectangleRegionConstRef { get; set;}
        /// <summary>
        /// RemoveImageObject has exactly one slot, with the same two Integer32 segments as
        /// GetImageObject.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImageObject__Integer32_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImageObject__Integer32_Integer32 { get; set;}
        /// <summary>
        /// Object-label slots start here. The getter carries String then Integer32 in its name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabel_String_Integer32_Const { get; set;}
        /// <summary>
        /// SetObjectLabel has two slots: one keyed by an Integer32 segment and one by a
        /// StringConstRef segment, each followed by a StringConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__Integer32_StringConstRef { get; set;}
        /// <summary>
        /// The name holds StringConstRef twice, so this slot is the string-keyed SetObjectLabel,
        /// apart from the Integer32-keyed one above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabel__StringConstRef_StringConstRef { get; set;}
        /// <summary>
        /// AddObjectLabel has two slots, with and without a trailing Float32 segment. Both must be
        /// assigned if callers use both forms.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Float32 { get; set;}
        /// <summary>
        /// The shorter AddObjectLabel name, with only StringConstRef after the method name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef { get; set;}
        /// <summary>
        /// RemoveObjectLabel mirrors SetObjectLabel's keying: an Integer32 slot here and a
        /// StringConstRef slot next.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__Integer32 { get; set;}
        /// <summary>
        /// The StringConstRef-keyed remove slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveObjectLabel__StringConstRef { get; set;}
        /// <summary>
        /// Label weight has four slots. Two setters and two getters each come in Integer32 and
        /// StringConstRef forms, and each setter name ends in Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__Integer32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__Integer32_Float32 { get; set;}
        /// <summary>
        /// The string-keyed weight setter. It is independent of the Integer32 one, so setting one
        /// slot does not fill the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__StringConstRef_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelWeight__StringConstRef_Float32 { get; set;}
        /// <summary>
        /// The weight getters carry Float32 right after the method name, where the setters have the
        /// empty segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_Integer32_Const { get; set;}
        /// <summary>
        /// The string-keyed weight getter, the fourth of the weight slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_StringConstRef_Const { get; set;}
        /// <summary>
        /// Color and opacity differ from weight: in this list each has only an Integer32-keyed
        /// setter and getter, with no StringConstRef form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef { get; set;}
        /// <summary>
        /// The color getter puts ERGBColor after the method name; its setter puts ERGBColorConstRef
        /// last.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const { get; set;}
        /// <summary>
        /// The opacity setter ends in NewUnsignedInteger8Const, a segment that shows up in this
        /// list only on the two opacity slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const { get; set;}
        /// <summary>
        /// The opacity getter carries NewUnsignedInteger8 before its Integer32 segment, matching
        /// the setter's segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const { get; set;}
        /// <summary>
        /// HasObjectLabeling has one Boolean-named slot keyed by Integer32.
        /// GetNumImagesWithObjectLabeling further down has no key segment at all.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasObjectLabeling_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasObjectLabeling_Boolean_Integer32_Const { get; set;}
        /// <summary>
        /// GetNumImagesWithObjectLabel has two slots, Integer32-keyed and StringConstRef-keyed,
        /// both naming Integer32 after the method name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const { get; set;}
        /// <summary>
        /// The string-keyed form. Callers that pass a label name need this slot assigned, not only
        /// the index one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const { get; set;}
        /// <summary>
        /// GetNumObjectsWithLabel is named with UnsignedInteger64 after the method name, unlike the
        /// Integer32 of GetNumImagesWithObjectLabel. The two count families are separate slots with
        /// differently named result segments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const { get; set;}
        /// <summary>
        /// The StringConstRef-keyed UnsignedInteger64 counter, pairing with the Integer32-keyed one
        /// above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const { get; set;}
        /// <summary>
        /// Four OCR slots follow: has, unset, get and set, each keyed by Integer32 in its name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasOCRAnnotations_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasOCRAnnotations_Boolean_Integer32_Const { get; set;}
        /// <summary>
        /// UnsetOCRAnnotations has the empty segment after the method name, like the other setters
        /// in this list.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetOCRAnnotations__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetOCRAnnotations__Integer32 { get; set;}
        /// <summary>
        /// The OCR getter and setter name ETextLine under EasyDeepOCR, the only EasyDeepOCR segment
        /// in this list. The getter's segment is StdVector plus that type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetOCRAnnotations_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetOCRAnnotations_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Integer32_Const { get; set;}
        /// <summary>
        /// The OCR setter takes the same StdVector ETextLine type with ConstRef appended, after its
        /// Integer32 segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetOCRAnnotations__Integer32_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetOCRAnnotations__Integer32_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef { get; set;}
        /// <summary>
        /// Nine split slots follow: three methods (SplitDataset, SplitDatasetForSegmentation,
        /// SplitDatasetForLocator), each in three variants. The variants end in
        /// Float32_Boolean_Const, in Float32_Const, or go straight to Const. Every one of the nine
        /// names two EClassificationDatasetRef segments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const { get; set;}
        /// <summary>
        /// The middle SplitDataset variant, which drops the Boolean segment but keeps Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const { get; set;}
        /// <summary>
        /// The shortest SplitDataset name, with only the two EClassificationDatasetRef segments
        /// before Const. Each variant is a separate slot, so a caller using all three forms needs
        /// all three assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const { get; set;}
        /// <summary>
        /// SplitDatasetForSegmentation repeats SplitDataset's three-variant layout segment for
        /// segment. Only the method name tells them apart.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const { get; set;}
        /// <summary>
        /// The Float32-only segmentation variant.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const { get; set;}
        /// <summary>
        /// The segmentation variant with no Float32 or Boolean segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const { get; set;}
        /// <summary>
        /// SplitDatasetForLocator completes the trio with the same three variant endings.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const { get; set;}
        /// <summary>
        /// The Float32-only locator variant.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const { get; set;}
        /// <summary>
        /// The last of the nine split slots, with neither Float32 nor Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Const { get; set;}
        /// <summary>
        /// GetSplit has four slots from two choices. The first choice is a Float32 pair or an
        /// Integer32 pair; the second is whether NewUnsignedInteger32 comes before Const. For
        /// example, the Integer32 pair with NewUnsignedInteger32 is the fourth slot below. All four
        /// carry EDatasetSplit after the method name plus EDeepLearningToolType and StringConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const { get; set;}
        /// <summary>
        /// The Float32 GetSplit variant with the extra NewUnsignedInteger32 segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const { get; set;}
        /// <summary>
        /// The Integer32-pair GetSplit variant without NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const { get; set;}
        /// <summary>
        /// The Integer32-pair GetSplit variant with NewUnsignedInteger32, last of the four.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const { get; set;}
        /// <summary>
        /// ExtractSplit names EDatasetSplitConstRef, the same EDatasetSplit type that every
        /// GetSplit name carries after its method name. It also names EDatasetType, and
        /// EClassificationDataset appears after the method name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const { get; set;}
        /// <summary>
        /// SetRegionOfInterest is one slot with five Integer32 segments. Reading the region back
        /// takes four separate getter slots (OriginX, OriginY, Width, Height), so a full read means
        /// four invocations, and all four slots must be set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32 { get; set;}
        /// <summary>
        /// Each region getter carries Integer32 twice in its name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const { get; set;}
        /// <summary>
        /// The OriginY getter, same segments as OriginX.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const { get; set;}
        /// <summary>
        /// The Width getter, same segments as the origin getters.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const { get; set;}
        /// <summary>
        /// The Height getter, last of the four region slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const { get; set;}
        /// <summary>
        /// The mask getter names ERegion after the method name, and the setter names
        /// ERegionConstRef last. Both are keyed by Integer32 and sit under Euresys_Open_eVision,
        /// not EasyDeepLearning.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMask_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMask_Euresys_Open_eVision_ERegion_Integer32_Const { get; set;}
        /// <summary>
        /// The mask setter, with the empty segment after the method name followed by Integer32 and
        /// ERegionConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMask__Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMask__Integer32_Euresys_Open_eVision_ERegionConstRef { get; set;}
        /// <summary>
        /// SetBasePath has a single slot with one StringConstRef segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetBasePath__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetBasePath__StringConstRef { get; set;}
        /// <summary>
        /// Width, height and channels are three parameterless-named slots, each with
        /// NewUnsignedInteger32 then Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetWidth_NewUnsignedInteger32_Const { get; set;}
        /// <summary>
        /// The height slot, shaped like width.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetHeight_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetHeight_NewUnsignedInteger32_Const { get; set;}
        /// <summary>
        /// The channels slot, shaped like width and height.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetChannels_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetChannels_NewUnsignedInteger32_Const { get; set;}
        /// <summary>
        /// A long run of counters starts here. Each name has only a type segment, mostly Integer32,
        /// then Const, with no key segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImages_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImages_Integer32_Const { get; set;}
        /// <summary>
        /// GetNumImageFiles is a slot separate from GetNumImages, so each needs its own assignment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImageFiles_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImageFiles_Integer32_Const { get; set;}
        /// <summary>
        /// Labeled and unlabeled counts are two independent slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabeledImages_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabeledImages_Integer32_Const { get; set;}
        /// <summary>
        /// The unlabeled-image counter, second of the pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumUnlabeledImages_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumUnlabeledImages_Integer32_Const { get; set;}
        /// <summary>
        /// Three index-list slots follow, each named with StdVectorInteger32 rather than a plain
        /// Integer32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const { get; set;}
        /// <summary>
        /// The text-labeled index list, an independent slot from the labeled-image one above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const { get; set;}
        /// <summary>
        /// The no-label index list, last of the three StdVectorInteger32 slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const { get; set;}
        /// <summary>
        /// Two label counters follow: all labels here, then segmentation labels.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabels_Integer32_Const { get; set;}
        /// <summary>
        /// The segmentation-label counter, a separate slot from GetNumLabels.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentationLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentationLabels_Integer32_Const { get; set;}
        /// <summary>
        /// The next four counters come in With and Without pairs, first for segmentation, then for
        /// foreground segments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithSegmentation_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithSegmentation_Integer32_Const { get; set;}
        /// <summary>
        /// The without-segmentation counter, pairing with the one above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutSegmentation_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutSegmentation_Integer32_Const { get; set;}
        /// <summary>
        /// The foreground pair lists Without before With, the reverse of the segmentation pair
        /// above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const { get; set;}
        /// <summary>
        /// The with-foreground-segments counter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithForegroundSegments_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithForegroundSegments_Integer32_Const { get; set;}
        /// <summary>
        /// Object-label counters follow, then object-labeling pairs and object pairs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectLabels_Integer32_Const { get; set;}
        /// <summary>
        /// With and without object labeling are two slots, each with no key segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabeling_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabeling_Integer32_Const { get; set;}
        /// <summary>
        /// The without-object-labeling counter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const { get; set;}
        /// <summary>
        /// The object pair again lists Without before With.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjects_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjects_Integer32_Const { get; set;}
        /// <summary>
        /// The with-objects counter, last of the With and Without pairs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjects_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjects_Integer32_Const { get; set;}
        /// <summary>
        /// Two overlap slots follow, each with Float32 after the method name and no key segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSameLabelMaxOverlap_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSameLabelMaxOverlap_Float32_Const { get; set;}
        /// <summary>
        /// The absolute-overlap slot, shaped like the same-label one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAbsoluteMaxOverlap_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAbsoluteMaxOverlap_Float32_Const { get; set;}
        /// <summary>
        /// GetMaxNumObjectPerImage is a single Integer32 slot, separate from the per-image
        /// GetImageNumObjects, which carries an extra Integer32 segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxNumObjectPerImage_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxNumObjectPerImage_Integer32_Const { get; set;}
        /// <summary>
        /// GetObjectSize and SetObjectSize are the last getter and setter pair. The setter shows
        /// the empty segment after the method name, then one Integer32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectSize_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectSize_Integer32_Const { get; set;}
        /// <summary>
        /// The object-size setter. Since every slot is static, assigning this delegate affects
        /// every caller that later reads SetObjectSize.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectSize__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetObjectSize__Integer32 { get; set;}
    }
}
