/*
 * Declares, inside a partial ExternC class, the delegate types that fix the exact native call
 * shape for each operation on an EClassificationDataset handle. These operations cover adding
 * images, labels, objects and segments, exporting, extracting a split, reading augmentation
 * settings, and counting images, labels, objects and pixels. Every delegate takes the dataset
 * handle as the first argument, named this_, except for three groups: the two constructors, which
 * write a new handle into out nint this_, and the two lookups keyed by internalValue_. Every
 * delegate returns an nint, and any value the operation produces comes back through an out
 * parameter, usually returnValue_. Strings cross as InternalString and sequences as
 * InternalStdVector. Parameters bind by position, so each delegate must keep the same order and
 * types as the native function it is bound to.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    #region GENERATED CODE
    
    internal sealed partial class ExternC
    {

        /// <summary>
        /// AddImageObject has no out parameter, so only the nint return comes back. The image is
        /// chosen by imageIndex, the label goes as a ref InternalString, and box is a
        /// rectangle-region handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_StringConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Delegate(
            nint this_ ,
            int imageIndex ,
            ref InternalString label ,
            nint box 
        );

        /// <summary>
        /// This is the simplest AddImage form: img is an image ROI handle and the int result lands
        /// in returnValue_. The overloads that follow add an origin/size rectangle, a mask handle
        /// or a label, or take a file path in place of the handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            nint img 
        );

        /// <summary>
        /// The four ints after img run originX, originY, width, height. Because all four are int,
        /// swapping two would still compile and bind without any error, so their order must match
        /// the native side exactly. mask is a region handle passed as nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            nint img ,
            int originX ,
            int originY ,
            int width ,
            int height ,
            nint mask 
        );

        /// <summary>
        /// This matches the previous overload with label appended last as a ref InternalString.
        /// Keeping label after mask preserves the positional layout.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            nint img ,
            int originX ,
            int originY ,
            int width ,
            int height ,
            nint mask ,
            ref InternalString label
        );

        /// <summary>
        /// This form pairs an image handle with a label and has no rectangle or mask.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            nint img ,
            ref InternalString label
        );

        /// <summary>
        /// This form takes the image by path instead of by handle. Because imagePath is passed by
        /// ref, the caller must supply an InternalString variable rather than a temporary value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString imagePath
        );

        /// <summary>
        /// This is the path-based counterpart of the rectangle-and-mask overload; the parameters
        /// after imagePath keep the same order as in the handle version.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString imagePath ,
            int originX ,
            int originY ,
            int width ,
            int height ,
            nint mask 
        );

        /// <summary>
        /// This form takes a path, a rectangle, a mask and then a label, mirroring the handle-based
        /// overload that ends in a label.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString imagePath ,
            int originX ,
            int originY ,
            int width ,
            int height ,
            nint mask ,
            ref InternalString label
        );

        /// <summary>
        /// Two InternalString refs come in a row, imagePath then label. Since both have the same
        /// type, swapping them would compile and bind silently.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString imagePath ,
            ref InternalString label
        );

        /// <summary>
        /// AddImagesFromCSV reads the file named by csvFile and reports an int through
        /// returnValue_. Each later overload appends exactly one more parameter, in this order:
        /// imageColumn, labelColumn, skipLines, separator.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString csvFile
        );

        /// <summary>
        /// imageColumn is the only extra argument here, passed by value after the file name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString csvFile ,
            int imageColumn
        );

        /// <summary>
        /// labelColumn follows imageColumn. Both are int, so their order must match the native
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString csvFile ,
            int imageColumn ,
            int labelColumn
        );

        /// <summary>
        /// skipLines comes after the two column indexes and is likewise a plain int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString csvFile ,
            int imageColumn ,
            int labelColumn ,
            int skipLines
        );

        /// <summary>
        /// This is the only CSV overload taking separator, a second ref InternalString that follows
        /// three ints.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString csvFile ,
            int imageColumn ,
            int labelColumn ,
            int skipLines ,
            ref InternalString separator
        );

        /// <summary>
        /// AddImages takes filter as an InternalString and returns an int through returnValue_. The
        /// next three overloads add a rectangle and mask, then a label, then a label alone.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString filter
        );

        /// <summary>
        /// The rectangle and mask follow filter in the same order used by AddImage: originX,
        /// originY, width, height, mask.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString filter ,
            int originX ,
            int originY ,
            int width ,
            int height ,
            nint mask 
        );

        /// <summary>
        /// This form takes a filter, a rectangle, a mask and a trailing label, which is the longest
        /// AddImages shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString filter ,
            int originX ,
            int originY ,
            int width ,
            int height ,
            nint mask ,
            ref InternalString label
        );

        /// <summary>
        /// filter and label are both ref InternalString, so their order cannot be checked by type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString filter ,
            ref InternalString label
        );

        /// <summary>
        /// AddLabel has no out parameter; the nint return is all that comes back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddLabel__StringConstRef_Delegate(
            nint this_ ,
            ref InternalString label
        );

        /// <summary>
        /// AddObjectLabel comes in two forms. This one omits the weight.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Delegate(
            nint this_ ,
            ref InternalString label
        );

        /// <summary>
        /// weight is a 32-bit float passed by value after the label.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddObjectLabel__StringConstRef_Float32_Delegate(
            nint this_ ,
            ref InternalString label ,
            float weight
        );

        /// <summary>
        /// AddRegionToSegment selects the segmentation label by int index here and by string in the
        /// next overload. In both, imageIndex stays first and region is a region handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_ ,
            int imageIndex ,
            int segmentationLabelIndex ,
            nint region 
        );

        /// <summary>
        /// This is the string-label twin of the previous overload; only the second parameter's type
        /// differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddRegionToSegment__Integer32_StringConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_ ,
            int imageIndex ,
            ref InternalString label ,
            nint region 
        );

        /// <summary>
        /// Unlike AddLabel and AddObjectLabel, AddSegmentationLabel reports an int through
        /// returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString label
        );

        /// <summary>
        /// labelWeight is a float placed after the label.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString label ,
            float labelWeight
        );

        /// <summary>
        /// The default constructor takes no handle in. The new object's handle is written to out
        /// nint this_, and that same value is what the other delegates, DTor included, take as
        /// this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Delegate(
            out nint this_ 
        );

        /// <summary>
        /// This is the copy form: other is an existing dataset handle, and a separate handle comes
        /// back in this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate(
            out nint this_ ,
            nint other 
        );

        /// <summary>
        /// Clear takes only the handle and produces no out value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear__Delegate(
            nint this_ 
        );

        /// <summary>
        /// DTor takes only the handle that a constructor produced and writes nothing back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Delegate(
            nint this_ 
        );

        /// <summary>
        /// keepFilename is marshaled with UnmanagedType.U1, so it crosses as one byte. Without the
        /// attribute, the default bool marshaling would send a four-byte Win32 BOOL instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            [MarshalAs(UnmanagedType.U1)]
            bool keepFilename 
        );

        /// <summary>
        /// The MarshalAs attribute applies only to the parameter directly after it. That is why
        /// keepFilename carries it and fileType, an EImageFileType passed by value, does not.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            [MarshalAs(UnmanagedType.U1)]
            bool keepFilename ,
            global::Euresys.Open_eVision.EImageFileType fileType
        );

        /// <summary>
        /// quality is an int that follows fileType.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            [MarshalAs(UnmanagedType.U1)]
            bool keepFilename ,
            global::Euresys.Open_eVision.EImageFileType fileType ,
            int quality
        );

        /// <summary>
        /// This is the shortest Export form, taking only the target directory.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const_Delegate(
            nint this_ ,
            ref InternalString directory 
        );

        /// <summary>
        /// This form passes fileType without keepFilename.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            global::Euresys.Open_eVision.EImageFileType fileType
        );

        /// <summary>
        /// This form passes fileType then quality, again without keepFilename.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            global::Euresys.Open_eVision.EImageFileType fileType ,
            int quality
        );

        /// <summary>
        /// width, height and channels are three ints in that order, placed before the one-byte
        /// keepFilename.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            int width ,
            int height ,
            int channels ,
            [MarshalAs(UnmanagedType.U1)]
            bool keepFilename 
        );

        /// <summary>
        /// This is the sizing form with fileType appended after keepFilename.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            int width ,
            int height ,
            int channels ,
            [MarshalAs(UnmanagedType.U1)]
            bool keepFilename ,
            global::Euresys.Open_eVision.EImageFileType fileType
        );

        /// <summary>
        /// This is the longest Export shape: directory, three sizing ints, keepFilename, fileType
        /// and quality.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            int width ,
            int height ,
            int channels ,
            [MarshalAs(UnmanagedType.U1)]
            bool keepFilename ,
            global::Euresys.Open_eVision.EImageFileType fileType ,
            int quality
        );

        /// <summary>
        /// This sizing form has no bool and no file type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            int width ,
            int height ,
            int channels 
        );

        /// <summary>
        /// This sizing form adds fileType but has no keepFilename.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            int width ,
            int height ,
            int channels ,
            global::Euresys.Open_eVision.EImageFileType fileType
        );

        /// <summary>
        /// This sizing form adds fileType and quality but has no keepFilename.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(
            nint this_ ,
            ref InternalString directory ,
            int width ,
            int height ,
            int channels ,
            global::Euresys.Open_eVision.EImageFileType fileType ,
            int quality
        );

        /// <summary>
        /// ExtractSplit returns a separate dataset handle through out nint returnValue_. split is a
        /// handle and type is an EDatasetType passed by value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate(
            nint this_ ,
            out nint returnValue_ ,
            nint split ,
            global::Euresys.Open_eVision.EasyDeepLearning.EDatasetType type
        );

        /// <summary>
        /// The float result is written to returnValue_. this_ is the only input.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAbsoluteMaxOverlap_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        /// <summary>
        /// GetAvailableImageAnnotationFormat writes an EImageAnnotationFormat value. It is keyed by
        /// int imgId here and by file name in the next overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const_Delegate(
            nint this_ ,
            out global::Euresys.Open_eVision.EasyDeepLearning.EImageAnnotationFormat returnValue_ ,
            int imgId
        );

        /// <summary>
        /// This is the file-name form: imageFile is a ref InternalString.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const_Delegate(
            nint this_ ,
            out global::Euresys.Open_eVision.EasyDeepLearning.EImageAnnotationFormat returnValue_ ,
            ref InternalString imageFile
        );

        /// <summary>
        /// GetChannels yields a uint, so casting it to int would wrap for values above
        /// int.MaxValue.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetChannels_NewUnsignedInteger32_Const_Delegate(
            nint this_ ,
            out uint returnValue_
        );

        /// <summary>
        /// GetConcreteTypeName takes internalValue_ rather than this_ and writes an AllClasses
        /// value to the out parameter named returns.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName_Delegate(
            nint internalValue_ ,
            out AllClasses returns
        );

        /// <summary>
        /// U1 applies to out bools as well, so exactly one byte is read back into returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const_Delegate(
            nint this_ ,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_
        );

        /// <summary>
        /// This is the same one-byte out bool shape as the data-augmentation flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const_Delegate(
            nint this_ ,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const_Delegate(
            nint this_ ,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_
        );

        /// <summary>
        /// GetExternalObject maps internalValue_ to a handle written to externalObject.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject_Delegate(
            nint internalValue_ ,
            out nint externalObject
        );

        /// <summary>
        /// This is the upper bound of the Gaussian noise range; its lower bound comes from the next
        /// delegate, which has the same shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        /// <summary>
        /// Like GetChannels, GetHeight yields a uint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetHeight_NewUnsignedInteger32_Const_Delegate(
            nint this_ ,
            out uint returnValue_
        );

        /// <summary>
        /// GetImageCopyWithDataAugmentation has two shapes. This pair writes a new image handle
        /// into returnValue_, while the two without an out parameter fill an img handle that the
        /// caller supplies.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate(
            nint this_ ,
            out nint returnValue_ ,
            int index
        );

        /// <summary>
        /// generationType is an EDLDataAugmentationType passed by value after index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate(
            nint this_ ,
            out nint returnValue_ ,
            int index ,
            global::Euresys.Open_eVision.EasyDeepLearning.EDLDataAugmentationType generationType
        );

        /// <summary>
        /// In this form the caller passes the destination img handle in, and nothing comes back
        /// except the nint return.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Delegate(
            nint this_ ,
            int index ,
            nint img 
        );

        /// <summary>
        /// This is the caller-supplied destination form with a generationType added at the end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Delegate(
            nint this_ ,
            int index ,
            nint img ,
            global::Euresys.Open_eVision.EasyDeepLearning.EDLDataAugmentationType generationType
        );

        /// <summary>
        /// GetImageCopy mirrors the augmentation pair: this form returns a new handle through
        /// returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate(
            nint this_ ,
            out nint returnValue_ ,
            int index
        );

        /// <summary>
        /// In this form the copy goes into the img handle that the caller supplies.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy__Integer32_Euresys_Open_eVision_EBaseROIRef_Const_Delegate(
            nint this_ ,
            int index ,
            nint img 
        );

        /// <summary>
        /// The label string comes back as an InternalString written to returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageLabel_String_Integer32_Const_Delegate(
            nint this_ ,
            out InternalString returnValue_ ,
            int index
        );

        /// <summary>
        /// This returns the object count for one image, selected by imageIndex.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageNumObjects_Integer32_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            int imageIndex
        );

        /// <summary>
        /// The object is addressed by two ints, imageIndex then objectIndex, and comes back as an
        /// nint handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObject_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const_Delegate(
            nint this_ ,
            out nint returnValue_ ,
            int imageIndex ,
            int objectIndex
        );

        /// <summary>
        /// This returns all objects of one image as an InternalStdVector.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageObjects_StdVectorEuresys_Open_eVision_EasyDeepLearning_ELocatorObject_Integer32_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_ ,
            int imageIndex
        );

        /// <summary>
        /// The image path comes back as an InternalString.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagePath_String_Integer32_Const_Delegate(
            nint this_ ,
            out InternalString returnValue_ ,
            int index
        );

        /// <summary>
        /// GetImagesIndexesWithLabel selects the label by int index here and by string in the next
        /// overload; both return an InternalStdVector.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_ ,
            int labelIndex
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_ ,
            ref InternalString label
        );

        /// <summary>
        /// This takes no label parameter and returns an InternalStdVector.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_
        );

        /// <summary>
        /// This returns the image handles as an InternalStdVector. The next overload narrows the
        /// result by label.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_
        );

        /// <summary>
        /// label is the only filter, passed as a ref InternalString.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectorEuresys_Open_eVision_EBaseROIPtr_StringConstRef_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_ ,
            ref InternalString label
        );

        /// <summary>
        /// ERGBColor is written back by value into returnValue_, not as a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate(
            nint this_ ,
            out global::Euresys.Open_eVision.ERGBColor returnValue_ ,
            int index
        );

        /// <summary>
        /// Opacity is a byte, so values range from 0 to 255.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate(
            nint this_ ,
            out byte returnValue_ ,
            int index
        );

        /// <summary>
        /// The label weight comes back as a float, selected by int index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabelWeight_Float32_Integer32_Const_Delegate(
            nint this_ ,
            out float returnValue_ ,
            int index
        );

        /// <summary>
        /// The index parameter here is named i; it is an int like the other index arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabel_String_Integer32_Const_Delegate(
            nint this_ ,
            out InternalString returnValue_ ,
            int i
        );

        /// <summary>
        /// This returns an InternalStdVector with no input besides the handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_
        );

        /// <summary>
        /// GetMask writes a region handle into returnValue_ for the image at imageIndex.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMask_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate(
            nint this_ ,
            out nint returnValue_ ,
            int imageIndex
        );

        /// <summary>
        /// The augmentation limits from here on are float values written to returnValue_. The two
        /// shift limits are the only ones that come back as int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        /// <summary>
        /// The horizontal shift limit is an int, unlike the float shear, scale and rotation limits.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        /// <summary>
        /// This is an int read with no index argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxNumObjectPerImage_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        /// <summary>
        /// The vertical shift limit is also an int, matching its horizontal counterpart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// The minimum contrast gain pairs with the maximum read earlier. Both are floats, and the
        /// minimum and maximum are separate calls.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const_Delegate(
            nint this_ ,
            out float returnValue_
        );

        /// <summary>
        /// The count readers from here onward return int unless noted otherwise.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImageFiles_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// filePath is a ref InternalString, and the int result counts entries for that one file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForFile_Integer32_StringConstRef_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString filePath
        );

        /// <summary>
        /// GetNumImagesForSegmentationLabel is keyed by int labelId here and by string label in the
        /// next overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            int labelId
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString label
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithForegroundSegments_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// This is an int count with only the handle as input; the counts that follow share this
        /// shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithOCR_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// This is keyed by labelIdx; the next overload takes the label as a string.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            int labelIdx
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            ref InternalString label
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjectLabeling_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithObjects_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithSegmentation_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutOCR_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutObjects_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutSegmentation_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// GetNumImages is an int count of the whole dataset.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImages_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabeledImages_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumLabels_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectLabels_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// Object counts per label come back as ulong, a 64-bit unsigned value, so reading one into
        /// an int could overflow.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const_Delegate(
            nint this_ ,
            out ulong returnValue_ ,
            int labelIdx
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const_Delegate(
            nint this_ ,
            out ulong returnValue_ ,
            ref InternalString label
        );

        /// <summary>
        /// Pixel counts per segmentation label are also ulong. Even a few large images can exceed
        /// int.MaxValue pixels.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const_Delegate(
            nint this_ ,
            out ulong returnValue_ ,
            int labelId
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const_Delegate(
            nint this_ ,
            out ulong returnValue_ ,
            ref InternalString label
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentationLabels_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// GetNumSegmentedBlobs has three forms: image only, image plus an int labelId, and image
        /// plus a string label.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            int imageId
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            int imageId ,
            int labelId
        );

        /// <summary>
        /// imageId stays first, and label is a ref InternalString.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const_Delegate(
            nint this_ ,
            out int returnValue_ ,
            int imageId ,
            ref InternalString label
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumTexts_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumUnlabeledImages_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );

        /// <summary>
        /// OCR annotations for image imgId come back as an InternalStdVector.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetOCRAnnotations_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Integer32_Const_Delegate(
            nint this_ ,
            out InternalStdVector returnValue_ ,
            int imgId
        );

        /// <summary>
        /// The object label color is an ERGBColor returned by value, like the image label color.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate(
            nint this_ ,
            out global::Euresys.Open_eVision.ERGBColor returnValue_ ,
            int index
        );

        /// <summary>
        /// The object label opacity is a byte, ranging from 0 to 255.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate(
            nint this_ ,
            out byte returnValue_ ,
            int index
        );

        /// <summary>
        /// The object label weight is selected by int labelIndex here and by string label in the
        /// next overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_Integer32_Const_Delegate(
            nint this_ ,
            out float returnValue_ ,
            int labelIndex
        );

        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabelWeight_Float32_StringConstRef_Const_Delegate(
            nint this_ ,
            out float returnValue_ ,
            ref InternalString label
        );

        /// <summary>
        /// The object label name comes back as an InternalString for labelIndex.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectLabel_String_Integer32_Const_Delegate(
            nint this_ ,
            out InternalString returnValue_ ,
            int labelIndex
        );

        /// <summary>
        /// GetObjectSize yields an int and takes no argument besides the handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetObjectSize_Integer32_Const_Delegate(
            nint this_ ,
            out int returnValue_
        );
    }
    
    #endregion
}
