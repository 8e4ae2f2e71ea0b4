/*
 * Holds a table of process-wide delegate slots that callers in this assembly read and invoke. Each
 * property here is a static, internal get/set auto-property whose type carries the property's own
 * name plus a _Delegate suffix. The slots start out null and do nothing until some code in the
 * assembly assigns a delegate, so any caller must run only after the slot it uses has been filled.
 * Because the slots are static, one assignment is seen by every later reader, and reassigning one
 * replaces it for all of them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        //-------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const { get; set; }

        /// <summary>
        /// Second GetAvailableImageAnnotationFormat slot. Its name differs from the one just above
        /// only in the trailing Integer32 segment. C# forbids two members of one type from sharing
        /// a name, so each variant gets its own property and its own delegate type. A caller picks
        /// the variant by choosing the property name, and the compiler then fixes which delegate
        /// type is used.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const { get; set; }

        /// <summary>
        /// First of two ImportYOLOTXTAnnotations slots. Picking a slot also picks its delegate
        /// type, so a lambda or method group assigned here must match that delegate's parameter
        /// list and return type exactly. A mismatch is a compile error, not a runtime failure, so
        /// the slot can never hold a delegate of its sibling's type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef { get; set; }

        /// <summary>
        /// Differs from the slot above only by the missing Integer32 segment. Pairs of slots that
        /// differ by one name segment recur throughout this class. Assigning or replacing one never
        /// touches its sibling, so each must be filled on its own before use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__StringConstRef { get; set; }

        /// <summary>
        /// Like every auto-property, this slot starts as null. Reading it before assignment returns
        /// null, and invoking that result throws NullReferenceException at the call site rather
        /// than here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations__Integer32 { get; set; }

        /// <summary>
        /// The trailing underscore is part of the identifier, and the sibling above has a double
        /// underscore before Integer32. A reference spelled without these underscores names no
        /// member and will not compile.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations_ { get; set; }

        /// <summary>
        /// First of eight AddImage slots, declared on this line and the seven odd-numbered lines
        /// after it. They differ only in the trailing segments of their names, and each has its own
        /// separately assignable delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef { get; set; }

        /// <summary>
        /// Adds one StringConstRef segment to the slot above. Because the two slots are distinct
        /// members with distinct delegate types, a delegate written for one cannot be stored in the
        /// other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_StringConstRef { get; set; }

        /// <summary>
        /// The property name and its type name match except for the _Delegate suffix on the type.
        /// Renaming one without the other still compiles, but it breaks the naming pattern that the
        /// rest of this class follows.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Longest of the StringConstRef-based AddImage variants. It ends in one more
        /// StringConstRef segment than the slot above and is otherwise the same.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef { get; set; }

        /// <summary>
        /// The setter is internal, so any code in this assembly can replace the delegate at any
        /// time. Code that already copied the old delegate into a local keeps calling the old one.
        /// Only reads of the property made after the assignment get the new delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef { get; set; }

        /// <summary>
        /// Same as the slot above, plus a trailing StringConstRef segment. This mirrors the pairing
        /// seen in the StringConstRef-based variants.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef { get; set; }

        /// <summary>
        /// Mirrors the slot two entries up, with EBaseROIConstRef in place of StringConstRef. The
        /// four Integer32 segments and the ERegionConstRef segment follow in the same order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Last of the eight AddImage slots. Code that touches every AddImage variant must handle
        /// all eight names, because no shared member covers them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef { get; set; }

        /// <summary>
        /// First of four AddImages slots, on this line and the next three odd-numbered lines. The
        /// name differs from the AddImage family only by the plural, so the two families are easy
        /// to confuse.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef { get; set; }

        /// <summary>
        /// Extends the slot above with a second StringConstRef segment. It is a separate static
        /// slot with its own null default.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_StringConstRef { get; set; }

        /// <summary>
        /// Carries the same four Integer32 segments and ERegionConstRef segment as the matching
        /// AddImage variant. Despite that, it has a delegate type of its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Last AddImages slot, ending in a StringConstRef segment after the ERegionConstRef
        /// segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef { get; set; }

        /// <summary>
        /// First of five AddImagesFromCSV slots. Going down the list, each name drops one trailing
        /// segment, from six segments here to two at the last one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef { get; set; }

        /// <summary>
        /// Same as the slot above minus the final StringConstRef segment. Each of the five slots is
        /// typed independently.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32 { get; set; }

        /// <summary>
        /// Three segments after the method-group name: one more Integer32 was dropped relative to
        /// the slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32 { get; set; }

        /// <summary>
        /// Second-shortest AddImagesFromCSV variant, with a single Integer32 after StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32 { get; set; }

        /// <summary>
        /// Shortest AddImagesFromCSV variant, ending right after StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef { get; set; }

        /// <summary>
        /// Only RemoveImage slot in this class. A caller has no alternative variant to fall back on
        /// if it is null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImage__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImage__Integer32 { get; set; }

        /// <summary>
        /// Single GetNumImagesForFile slot, typed by its own delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForFile_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForFile_Integer32_StringConstRef_Const { get; set; }

        /// <summary>
        /// First of two GetImageCopy slots, whose segment orders differ. This one lists
        /// EBaseROIUniquePtr before Integer32. The next one has a double underscore and lists
        /// Integer32 before EBaseROIRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const { get; set; }

        /// <summary>
        /// Second GetImageCopy variant. Being a different member with a different delegate type, it
        /// is assigned and read independently of the slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy__Integer32_Euresys_Open_eVision_EBaseROIRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy__Integer32_Euresys_Open_eVision_EBaseROIRef_Const { get; set; }

        /// <summary>
        /// First of four GetImageCopyWithDataAugmentation slots, on this line and the next three
        /// odd-numbered lines. This one ends with an EDLDataAugmentationType segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const { get; set; }

        /// <summary>
        /// Same as the slot above without the EDLDataAugmentationType segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const { get; set; }

        /// <summary>
        /// Double-underscore variant that ends with EDLDataAugmentationType. It is the counterpart
        /// of the first slot in this group, in the same way the second GetImageCopy slot relates to
        /// the first.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType { get; set; }

        /// <summary>
        /// Last of the four GetImageCopyWithDataAugmentation slots, the double-underscore form
        /// without the EDLDataAugmentationType segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef { get; set; }

        /// <summary>
        /// GetImagePath slot. Reading the property only fetches the delegate; nothing else happens
        /// until the delegate is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagePath_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagePath_String_Integer32_Const { get; set; }

        /// <summary>
        /// IsImageFile slot, one of a pair with IsEmbeddedImage below that share the same trailing
        /// segments yet have separate delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsImageFile_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsImageFile_Boolean_Integer32_Const { get; set; }

        /// <summary>
        /// IsEmbeddedImage slot. Assigning IsImageFile does not fill this one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsEmbeddedImage_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsEmbeddedImage_Boolean_Integer32_Const { get; set; }

        /// <summary>
        /// GetImageLabel slot, paired by name with SetImageLabel and UnsetImageLabel below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageLabel_String_Integer32_Const { get; set; }

        /// <summary>
        /// First SetImageLabel variant, distinguished from the next one by Integer32 versus
        /// StringConstRef as its first segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__Integer32_StringConstRef { get; set; }

        /// <summary>
        /// Second SetImageLabel variant, with two StringConstRef segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__StringConstRef_StringConstRef { get; set; }

        /// <summary>
        /// Single UnsetImageLabel slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageLabel__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageLabel__Integer32 { get; set; }

        /// <summary>
        /// HasLabel slot, with the same trailing segments as IsImageFile but its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasLabel_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasLabel_Boolean_Integer32_Const { get; set; }

        /// <summary>
        /// First of two GetImagesIndexesWithLabel slots, differing from the next one only in
        /// StringConstRef versus Integer32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const { get; set; }

        /// <summary>
        /// Integer32 variant of GetImagesIndexesWithLabel.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const { get; set; }

        /// <summary>
        /// First of two GetImages slots. The next one adds a StringConstRef segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_Const { get; set; }

        /// <summary>
        /// Last slot before the dashed separator line. The separator is only a comment and has no
        /// effect on the members around it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_StringConstRef_Const { get; set; }

        //-------------------------------------------------------------------------------

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddLabel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddLabel__StringConstRef { get; set; }

        /// <summary>
        /// GetLabel slot. It has the same trailing segments as GetImageLabel above but belongs to a
        /// different method group and delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabel_String_Integer32_Const { get; set; }

        /// <summary>
        /// SetLabel slot, paired with GetLabel.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabel__Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabel__Integer32_StringConstRef { get; set; }

        /// <summary>
        /// GetLabelWeight slot, paired with SetLabelWeight below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelWeight_Float32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelWeight_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// SetLabelWeight slot, with a Float32ConstRef segment where the segmentation-label weight
        /// setters further down use Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelWeight__Integer32_Float32ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelWeight__Integer32_Float32ConstRef { get; set; }

        /// <summary>
        /// SetLabelColor slot, paired with GetLabelColor below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// GetLabelColor slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const { get; set; }

        /// <summary>
        /// SetLabelOpacity slot, paired with GetLabelOpacity below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const { get; set; }

        /// <summary>
        /// GetLabelOpacity slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const { get; set; }

        /// <summary>
        /// RemoveLabel slot taking StringConstRef. The Integer32 variant follows, and the two must
        /// be filled separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__StringConstRef { get; set; }

        /// <summary>
        /// Integer32 variant of RemoveLabel.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveLabel__Integer32 { get; set; }

        /// <summary>
        /// SetSegmentationMap slot, paired by name with GetSegmentationMap below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationMap__Integer32_Euresys_Open_eVision_EROIBW16ConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationMap__Integer32_Euresys_Open_eVision_EROIBW16ConstRef { get; set; }

        /// <summary>
        /// GetSegmentationMap slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationMap_Euresys_Open_eVision_EImageBW16_Integer32_Const { get; set; }

        /// <summary>
        /// UnsetSegmentation slot, whose name sits close to ResetSegmentation below. Each is a
        /// separate member, so they are easy to mix up.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetSegmentation__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetSegmentation__Integer32 { get; set; }

        /// <summary>
        /// ResetSegmentation slot. Same trailing segments as UnsetSegmentation, but a different
        /// delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetSegmentation__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetSegmentation__Integer32 { get; set; }

        /// <summary>
        /// First of two AddRegionToSegment slots, differing only in Integer32 versus StringConstRef
        /// as the second segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// StringConstRef variant of AddRegionToSegment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_StringConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_StringConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// First of two GetRegionForSegment slots. Unlike most getter slots here, these names carry
        /// no Const segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_Integer32 { get; set; }

        /// <summary>
        /// StringConstRef variant of GetRegionForSegment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetRegionForSegment_Euresys_Open_eVision_ERegion_Integer32_StringConstRef { get; set; }

        /// <summary>
        /// First of two GetNumImagesForSegmentationLabel slots, Integer32 versus StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const { get; set; }

        /// <summary>
        /// StringConstRef variant of GetNumImagesForSegmentationLabel.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const { get; set; }

        /// <summary>
        /// First of two GetNumPixelsForSegmentationLabel slots, whose names begin their trailing
        /// part with UnsignedInteger64.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const { get; set; }

        /// <summary>
        /// StringConstRef variant of GetNumPixelsForSegmentationLabel.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const { get; set; }

        /// <summary>
        /// HasSegmentation slot, one of two Boolean-named checks with HasForegroundSegments below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasSegmentation_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasSegmentation_Boolean_Integer32_Const { get; set; }

        /// <summary>
        /// HasForegroundSegments slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasForegroundSegments_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasForegroundSegments_Boolean_Integer32_Const { get; set; }

        /// <summary>
        /// First of three GetNumSegmentedBlobs slots, on this line and the next two odd-numbered
        /// lines. They differ by what follows the second Integer32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const { get; set; }

        /// <summary>
        /// Adds a StringConstRef segment to the slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const { get; set; }

        /// <summary>
        /// Adds a third Integer32 segment in place of StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const { get; set; }

        /// <summary>
        /// GetSegmentationLabel slot, paired with SetSegmentationLabel below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabel_String_Integer32_Const { get; set; }

        /// <summary>
        /// SetSegmentationLabel slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabel__Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabel__Integer32_StringConstRef { get; set; }

        /// <summary>
        /// First of two AddSegmentationLabel slots. This one ends with a Float32 segment that the
        /// next one lacks.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32 { get; set; }

        /// <summary>
        /// AddSegmentationLabel variant without the Float32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef { get; set; }

        /// <summary>
        /// First of two RemoveSegmentationLabel slots, StringConstRef versus Integer32, the same
        /// split as RemoveLabel.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__StringConstRef { get; set; }

        /// <summary>
        /// Integer32 variant of RemoveSegmentationLabel.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveSegmentationLabel__Integer32 { get; set; }

        /// <summary>
        /// First of two GetSegmentationLabelWeight slots, Integer32 versus StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_Integer32_Const { get; set; }

        /// <summary>
        /// StringConstRef variant of GetSegmentationLabelWeight.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const { get; set; }

        /// <summary>
        /// First of two SetSegmentationLabelWeight slots, with a plain Float32 segment where
        /// SetLabelWeight uses Float32ConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__Integer32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__Integer32_Float32 { get; set; }

        /// <summary>
        /// StringConstRef variant of SetSegmentationLabelWeight.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__StringConstRef_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelWeight__StringConstRef_Float32 { get; set; }

        /// <summary>
        /// SetSegmentationLabelColor slot, the segmentation counterpart of SetLabelColor with its
        /// own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelColor__Integer32_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// GetSegmentationLabelColor slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const { get; set; }

        /// <summary>
        /// SetSegmentationLabelOpacity slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const { get; set; }

        /// <summary>
        /// GetSegmentationLabelOpacity slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const { get; set; }

        /// <summary>
        /// ResetImageObjectLabeling slot, paired by name with UnsetImageObjectLabeling below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetImageObjectLabeling__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ResetImageObjectLabeling__Integer32 { get; set; }

        /// <summary>
        /// Last slot in this class declaration. Like every slot here it stays null until assigned,
        /// and invoking it while null throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageObjectLabeling__Integer32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageObjectLabeling__Integer32 { get; set; }
    }
}
