/*
 * Holds one settable static delegate property for each segmenter operation, so code inside the
 * assembly can call into the Open eVision segmenters through whatever delegate has been stored
 * there. The properties are grouped by segmenter type: color single threshold, three layers,
 * grayscale double threshold, grayscale single threshold, image range, labeled image and reference
 * image. Within a group they run roughly through object handling, type name, DTor, Load and Save,
 * then paired getters and setters. No property has an initializer, so each one stays null until
 * something assigns it, and invoking it before then throws NullReferenceException. The properties
 * share no state; each has its own static backing field.
 */
using Euresys.Open_eVision;

namespace CsWrapper
{
    // Internal declaration of extern functions
    internal sealed partial class ExternC
    {
        /// <summary>
        /// As a static auto-property, this holds one delegate reference shared by every caller in
        /// the application domain. Assigning a new delegate changes what all later callers invoke.
        /// A read that races with a write sees either the whole old reference or the whole new one,
        /// because .NET reference reads and writes are atomic, but nothing here orders such reads
        /// and writes or synchronizes them.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The DTor entry for the color single threshold segmenter carries the segmenter type name
        /// twice in its property name. Every group below has a DTor entry built the same way, and
        /// the type-name prefix is what tells them apart.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter { get; set; }
        /// <summary>
        /// Load and Save each appear twice, once with a StringConstRef suffix and once with an
        /// ESerializerPtr suffix. A C# property cannot be overloaded by parameter type, so the
        /// suffix is the only thing that keeps the two entries apart. Callers choose the overload
        /// by choosing the property name.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Save mirrors the two Load forms above it. Each overload is an independent property, so
        /// replacing the delegate behind one Save or Load form leaves the other three unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Reading and writing the threshold are separate properties, because a delegate property
        /// holds a single callable. The getter name ends in _Const and the setter name has a double
        /// underscore before its parameter type. The threshold and layer accessors further down
        /// follow the same pattern.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_Euresys_Open_eVision_EC24_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__Euresys_Open_eVision_EC24 { get; set; }
        /// <summary>
        /// The three-layers group opens with GetExternalObject and SetExternalObject. The same pair
        /// also heads the grayscale double threshold, grayscale single threshold, image range,
        /// labeled image and reference image groups. Unlike the accessors further down, these names
        /// carry no parameter or return-type suffix.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName appears once in each of the seven groups. Code that calls it must
        /// pick the entry whose prefix matches the segmenter type in hand, because each entry is a
        /// separate delegate.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter { get; set; }
        /// <summary>
        /// These Load and Save entries repeat the StringConstRef and ESerializerPtr split used by
        /// the color single threshold group. Each segmenter type therefore has four separate
        /// serialization delegates here.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Black, neutral and white layers each get an index accessor pair and an encoded-flag
        /// accessor pair. Going by the name suffixes, the index travels as UnsignedInteger32 and
        /// the flag as Boolean. Setting both for one layer takes two separate calls, and these
        /// properties do nothing to keep a layer's index and flag consistent with each other.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean { get; set; }
        /// <summary>
        /// The neutral-layer pairs sit between the black and white pairs and keep the same order:
        /// index first, then encoded flag, with the getter before the setter.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean { get; set; }
        /// <summary>
        /// The white-layer pairs close the three-layers group, after which the class moves on to
        /// the grayscale double threshold entries.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean { get; set; }
        /// <summary>
        /// The grayscale double threshold group has the same leading object, type-name, DTor, Load
        /// and Save entries as the other groups. Its own accessors are one low-threshold pair and
        /// one high-threshold pair.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Low and high thresholds are read and written through four independent delegates, each
        /// typed by name as UnsignedInteger32. These properties do not enforce any ordering between
        /// the two values, such as the low threshold being at most the high one.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32 { get; set; }
        /// <summary>
        /// The grayscale single threshold group has the most accessors of any group here: a
        /// first-application flag, a mode pair, absolute and relative threshold pairs, and a
        /// last-threshold reader.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// IsFirstApplication is the only entry in this class that starts with Is instead of Get.
        /// No matching setter appears next to it, so from these properties the flag can only be
        /// read.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const { get; set; }
        /// <summary>
        /// The mode accessors use the EGrayscaleSingleThreshold type named in their suffix. The
        /// mode pair is declared before both threshold pairs, but each is a separate delegate and
        /// none of them requires the others to be called first.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold { get; set; }
        /// <summary>
        /// Absolute and relative thresholds use different value types, UnsignedInteger32 and
        /// Float32 according to their names. Integer and floating-point values therefore go through
        /// distinct delegates, and a caller must pick the property that matches the value it holds.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32 { get; set; }
        /// <summary>
        /// GetLastThreshold has no setter beside it, so here it is read-only. Its UnsignedInteger32
        /// suffix matches the absolute threshold accessors, not the Float32 relative ones.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The image range group follows the common leading entries, then adds layer setters and
        /// low and high image accessors for three pixel types.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageRangeSegmenter { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// For the image range segmenter, only the black and white layers appear, and each has an
        /// index setter and an encoded setter. No getters for these four values sit beside them in
        /// this group.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean { get; set; }
        /// <summary>
        /// Low and high images are handled per pixel type: BW8, BW16 and C24 each have a low
        /// getter, a low setter, a high getter and a high setter, twelve properties in all. The
        /// EROI...ConstPtr suffix matches the pixel type, so a caller must use the entries whose
        /// suffix matches the image it passes or expects.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// The BW16 entries repeat the BW8 layout of low getter, low setter, high getter, high
        /// setter, with EROIBW16ConstPtr in place of EROIBW8ConstPtr.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr { get; set; }
        /// <summary>
        /// The C24 entries finish the image range group in the same four-entry layout, this time
        /// typed with EROIC24ConstPtr.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__Euresys_Open_eVision_EROIC24ConstPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__Euresys_Open_eVision_EROIC24ConstPtr { get; set; }
        /// <summary>
        /// The labeled image group has the usual leading entries and then one minimum-layer pair
        /// and one maximum-layer pair.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Minimum and maximum layers are typed EBW16 by their suffixes and go through separate
        /// delegates. These properties do not enforce any ordering between the two values.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16 { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const { get; set; }
        internal static Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16 { get; set; }
        /// <summary>
        /// The reference image group begins with the same object-handling, type-name, DTor and Load
        /// entries as the groups above. It uses the same two Load forms, StringConstRef and
        /// ESerializerPtr.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter { get; set; }
        /// <summary>
        /// As in every other group, the two Load forms are separate properties. Assigning one does
        /// not assign the other, so each must be set before it is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
    }
}
