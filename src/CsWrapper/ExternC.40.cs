#pragma warning disable 1591

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of five leading slots, from GetNumImagesWithOCR through GetTextOrientationDataset,
        /// that have no Set counterpart among these declarations. Despite their Get names each is
        /// still a settable property, so nothing here stops code from reassigning it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithOCR_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithOCR_Integer32_Const { get; set; }

        /// <summary>
        /// A separate property from the WithOCR slot above, holding an unrelated delegate
        /// reference. Assigning one leaves the other null if it was never set, so a caller that
        /// needs both counts depends on both having been assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutOCR_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesWithoutOCR_Integer32_Const { get; set; }

        /// <summary>
        /// Its trailing Integer32_Const tokens match the two slots above. Every declaration here
        /// names its delegate type as the property name plus _Delegate, so a search for either name
        /// finds the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumTexts_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumTexts_Integer32_Const { get; set; }

        /// <summary>
        /// Here the token after the member name is a type name rather than a scalar token. What
        /// invoking the slot returns is fixed by its delegate type alone; the property adds no
        /// conversion or check.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const { get; set; }

        /// <summary>
        /// Differs from the slot above only in the member-name part, so the two must not be swapped
        /// when assigned. Both are read and written as plain references with no validation.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextOrientationDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetTextOrientationDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Const { get; set; }

        /// <summary>
        /// Opens an unbroken run of twenty-four Get/Set pairs that ends with the SaltAndPepper
        /// minimum density pair. In every pair the Get slot is declared immediately before its Set
        /// slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const { get; set; }

        /// <summary>
        /// Setter names put two underscores between the member name and the first type token and
        /// drop the trailing Const, while getter names use one underscore. Code referring to a slot
        /// must spell this exactly, e.g. SetEnableDataAugmentation__Boolean beside
        /// GetEnableDataAugmentation_Boolean_Const. Assigning with += would combine delegates
        /// through the property, and invoking the combination runs both, with the result of the
        /// last one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean { get; set; }

        /// <summary>
        /// Uses the token NewInteger32 instead of the Integer32 seen in the counting slots. The two
        /// shift pairs are the only slots here with it, and since the token is part of the
        /// identifier it cannot be dropped when referring to them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32 { get; set; }

        /// <summary>
        /// From here to the last dataset pair every value token is Float32, except the Boolean flip
        /// pairs just below. The pattern lives in the names only; actual parameter and return types
        /// come from each delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32 { get; set; }

        /// <summary>
        /// Vertical and horizontal flip each get their own Get/Set pair. The slots are independent
        /// static properties, so replacing the delegate in one touches no other slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean { get; set; }

        /// <summary>
        /// MinScale and MaxScale are two separate pairs with nothing relating them here. No
        /// declaration keeps a minimum at or below its maximum, so assigning or invoking them in
        /// any order is accepted at this level.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32 { get; set; }

        /// <summary>
        /// Brightness offset and, further down, hue offset have only a Max pair, unlike contrast
        /// gain, gamma and saturation gain, which each have both Min and Max pairs.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32 { get; set; }

        /// <summary>
        /// The contrast gain pairs list Max before Min, the reverse of the scale and gamma pairs.
        /// Declaration order has no effect on behaviour, since each static auto-property starts
        /// null independently.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32 { get; set; }

        /// <summary>
        /// The three noise kinds each have a Maximum and a Minimum pair, with Maximum declared
        /// first each time. These twelve slots follow the same getter and setter spelling rule as
        /// the rest.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const { get; set; }

        /// <summary>
        /// Last of the fifty-three dataset slots. The result slots start right after with no
        /// separator, so the type name inside each identifier is the only grouping.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32 { get; set; }

        /// <summary>
        /// First of the thirty-seven result slots. This slot, its Set partner and
        /// GetConcreteTypeName are the only three here whose names end right after the member name,
        /// with no type tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetExternalObject { get; set; }

        /// <summary>
        /// Reading a slot returns the delegate it holds at that moment. A caller that copies it
        /// into a local keeps calling that delegate even if the slot is reassigned afterwards.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_SetExternalObject { get; set; }

        /// <summary>
        /// Reference reads and writes are atomic in .NET, so a reader of any slot sees either the
        /// old or the new delegate, never a mix. Nothing here orders such writes across threads.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The next two slots share the CTor_EClassificationResult_ stem. The first stops there,
        /// while the second adds an EClassificationResultConstRef token, so each form needs its own
        /// delegate and the two are told apart only by that suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_ { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Euresys_Open_eVision_EasyDeepLearning_EClassificationResultConstRef { get; set; }

        /// <summary>
        /// Slots are independent, so filling the two CTor slots without this DTor slot is accepted
        /// here. No declaration ties the assignment of these three together.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult { get; set; }

        /// <summary>
        /// A Boolean_Const getter with no parameter tokens, the same shape as HasGroundtruth and
        /// HasHeatmap below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const { get; set; }

        /// <summary>
        /// This slot and GetRanking both have StringConstRef as their only parameter token, with
        /// Float32 and Integer32 return tokens respectively. How the string is passed is fixed by
        /// each delegate type, not by the property.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const { get; set; }

        /// <summary>
        /// Reverses the pattern of the two slots above: an Integer32 parameter token with a String
        /// return token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const { get; set; }

        /// <summary>
        /// GetLabelColor is split into two slots, keyed by an Integer32 token here and a
        /// StringConstRef token in the next. One property holds a single delegate type, so a caller
        /// must pick the slot that matches the argument it has.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const { get; set; }

        /// <summary>
        /// GetColorizedHeatmap has two slots, one with an EHeatmapColormap token and one without
        /// it. The shorter name is exactly the longer one minus that token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_Euresys_Open_eVision_EImageC24_Const { get; set; }

        /// <summary>
        /// Five GetColorizedHeatmapWithTransparency slots follow, differing in how many Float32
        /// tokens sit after EImageC24A and whether a colormap token follows. In order: one float
        /// with colormap, one float without, none, two floats with colormap, two floats without.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawHeatmap with an EDrawAdapterPtr token has ten slots. The first five carry four,
        /// three, two, one and zero Float32 tokens; the next five add Float32, Float32 and
        /// EHeatmapColormap before another run of four down to zero floats. For example, the form
        /// with two floats and no colormap is the third of the first five.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// Zero-float form of the first EDrawAdapterPtr group. Its name ends with the target token
        /// and Const, making it the shortest DrawHeatmap identifier for that target.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// All five colormap forms repeat the two Float32 tokens before the colormap, so only the
        /// count after it distinguishes them: four here, none at the end of the group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Const { get; set; }

        /// <summary>
        /// The DrawingContext forms repeat the first EDrawAdapterPtr group exactly, from four
        /// floats down to zero, in the same order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const { get; set; }

        /// <summary>
        /// The only colormap form for the DrawingContext target among these slots, with four
        /// trailing floats. The shorter colormap forms seen for EDrawAdapterPtr have no
        /// DrawingContext counterpart here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const { get; set; }
    }
}
#pragma warning restore 1591
