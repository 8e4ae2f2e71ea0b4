/*
 * Declares, inside the partial class ExternC, a set of static settable properties, grouped by
 * region for EOCV, EVectorModel and EPatternFinder. Each property's type is a nested ExternC type
 * whose name is the property name with _Delegate appended. Each overload of an operation gets its
 * own property, whose name lists that overload's parameter types in order. The properties hold no
 * logic: until some code in the assembly assigns one, reading it gives its type's default value,
 * so assignment has to come before any use. Being static, each value is shared by all code that
 * uses ExternC, and a later set replaces it for every caller at once.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region EOCV

        /// <summary>
        /// First of the six DrawTextsChars entries, which run down to the DrawingContext-only one.
        /// Each step down drops the last listed parameter: three Float32, then two, then one, then
        /// none, then a single ESelectionFlag, then DrawingContext alone. This name lists 1 + 2 + 3
        /// = 6 parameter types. Code choosing among these entries therefore has to match the
        /// property to the number of trailing values the caller supplies.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Shortest DrawTextsChars form. Its name lists only DrawingContext, so none of the
        /// selection flags or Float32 values from the longer forms belong to this entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext { get; set; }

        /// <summary>
        /// Start of the seven-entry DrawTextsChars family that adds ERGBColorConstRef right after
        /// DrawingContext. Unlike the family above, it starts at four Float32. Its longest name
        /// lists 1 + 1 + 2 + 4 = 8 types. Each entry below drops one trailing parameter, in the
        /// same order as the plain family.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Shortest color form: DrawingContext and ERGBColorConstRef only, with no selection flags
        /// or Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// DrawTextsCharsWithCurrentPen follows the color family's shape without the
        /// ERGBColorConstRef parameter. It has seven entries from four Float32 down to
        /// DrawingContext alone, so the longest name lists 1 + 2 + 4 = 7 types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Shortest WithCurrentPen form; its name lists DrawingContext alone.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// Single Inspect entry; its name lists an EROIBW8Ptr followed by a NewUnsignedInteger32,
        /// and no shorter form is declared here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// A name ending in one underscore with nothing after it marks an empty parameter list.
        /// Compare AdjustTextsLocationRanges_ with AdjustTextsLocationRanges__Float32 below: the
        /// second underscore opens the list, so a new entry must follow the same spelling to pair
        /// with its _Delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_ClearStatistics__Delegate Euresys_Open_eVision_EOCV_ClearStatistics_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_UpdateStatistics__Delegate Euresys_Open_eVision_EOCV_UpdateStatistics_ { get; set; }

        /// <summary>
        /// One AdjustShiftTolerances entry, whose name lists only an EROIBW8Ptr.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// Three AdjustTextsLocationRanges forms, ordered longest first: Float32 plus
        /// ESelectionFlag, then Float32, then no parameters.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Delegate Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges_ { get; set; }

        /// <summary>
        /// The quality variant repeats the location variant's three-step shape with the same
        /// parameter types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Delegate Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges_ { get; set; }

        /// <summary>
        /// AdjustCharsLocationRanges allows one more trailing ESelectionFlag than the Texts
        /// version. That gives four forms, from Float32 plus two flags down to none.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges_ { get; set; }

        /// <summary>
        /// Same four-step shape as AdjustCharsLocationRanges, with identical parameter types at
        /// each step.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges_ { get; set; }

        /// <summary>
        /// Get names such as this one put a single underscore after the method name, while Set and
        /// Adjust names use a double one, so one rule cannot build both spellings. Copy the exact
        /// spelling when looking up or adding an entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The template-image pair shows the split: GetTemplateImage_ and SetTemplateImage__ each
        /// list EROIBW8Ptr, but after a different number of underscores.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// From here through the SampleForeground pair, each setting has a Get ending in _Const and
        /// a Set naming the same type, such as Integer32 here. Reading and writing a setting use
        /// two separate properties, so replacing one leaves the other unchanged.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetWhiteOnBlack_Integer32_Const_Delegate Euresys_Open_eVision_EOCV_GetWhiteOnBlack_Integer32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetWhiteOnBlack__Integer32_Delegate Euresys_Open_eVision_EOCV_SetWhiteOnBlack__Integer32 { get; set; }

        /// <summary>
        /// The template threshold, background and foreground pairs use EBW8 for the threshold and
        /// Float32 for the other two.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Const_Delegate Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Const_Delegate Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32_Delegate Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Const_Delegate Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32_Delegate Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32 { get; set; }

        /// <summary>
        /// The sample group mirrors the template group above with the same types: EBW8 for the
        /// threshold, Float32 for background and foreground.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Const_Delegate Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Const_Delegate Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetSampleBackground__Float32_Delegate Euresys_Open_eVision_EOCV_SetSampleBackground__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Const_Delegate Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetSampleForeground__Float32_Delegate Euresys_Open_eVision_EOCV_SetSampleForeground__Float32 { get; set; }

        /// <summary>
        /// These contrast entries have no _Const suffix. Among SampleContrast, ContrastAverage,
        /// ContrastDeviation, ContrastTolerance and TemplateContrast, only ContrastTolerance has a
        /// Set partner in this region.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetSampleContrast_Float32_Delegate Euresys_Open_eVision_EOCV_GetSampleContrast_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetContrastAverage_Float32_Delegate Euresys_Open_eVision_EOCV_GetContrastAverage_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32_Delegate Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32_Delegate Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32_Delegate Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32_Delegate Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32 { get; set; }

        /// <summary>
        /// LocationMode pair typed ELocationMode; the Get carries _Const and the Set uses the
        /// double-underscore form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Const_Delegate Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode_Delegate Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode { get; set; }

        /// <summary>
        /// Three Boolean Get/Set pairs follow: ReduceLocationScore, NormalizeLocationScore and
        /// AccurateTextsLocationScores, each Get ending in _Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetReduceLocationScore_Boolean_Const_Delegate Euresys_Open_eVision_EOCV_GetReduceLocationScore_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetReduceLocationScore__Boolean_Delegate Euresys_Open_eVision_EOCV_SetReduceLocationScore__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_Boolean_Const_Delegate Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__Boolean_Delegate Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const_Delegate Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__Boolean_Delegate Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__Boolean { get; set; }

        /// <summary>
        /// GetNumTexts has no Set entry in this region and ends in NewUnsignedInteger32 rather than
        /// _Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetNumTexts_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetNumTexts_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// UsedQualityIndicators pair; both names list NewUnsignedInteger32, with the Set putting
        /// it after a double underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// ResampleChars Boolean pair; unlike the Boolean pairs above, its Get name has no _Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetResampleChars_Boolean_Delegate Euresys_Open_eVision_EOCV_GetResampleChars_Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_SetResampleChars__Boolean_Delegate Euresys_Open_eVision_EOCV_SetResampleChars__Boolean { get; set; }

        /// <summary>
        /// The last two EOCV entries, Diagnostics and StatisticsCount, are Get-only and list
        /// NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCV_GetDiagnostics_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetDiagnostics_NewUnsignedInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32 { get; set; }

        #endregion

        #region EVectorModel

        /// <summary>
        /// These first three EVectorModel entries have no parameter types in their names at all, a
        /// third spelling next to the single- and double-underscore forms. The EPatternFinder
        /// region opens with the same three names.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetExternalObject_Delegate Euresys_Open_eVision_EVectorModel_GetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_SetExternalObject_Delegate Euresys_Open_eVision_EVectorModel_SetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetConcreteTypeName_Delegate Euresys_Open_eVision_EVectorModel_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Two CTor forms, one with an empty list and one listing EVectorModelConstRef, plus the
        /// DTor entry below. The DTor name lists the EVectorModel type after a single underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_CTor_EVectorModel__Delegate Euresys_Open_eVision_EVectorModel_CTor_EVectorModel_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_CTor_EVectorModel__Euresys_Open_eVision_EVectorModelConstRef_Delegate Euresys_Open_eVision_EVectorModel_CTor_EVectorModel__Euresys_Open_eVision_EVectorModelConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_DTor_Euresys_Open_eVision_EVectorModel_Delegate Euresys_Open_eVision_EVectorModel_DTor_Euresys_Open_eVision_EVectorModel { get; set; }

        /// <summary>
        /// Four GetVectorModelExtremas forms: two with four Float32Ref and two with two
        /// EFloatRangeRef, each with and without a trailing Boolean. This name lists 5 types, while
        /// the last form lists 2.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean_Delegate Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Boolean_Delegate Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Delegate Euresys_Open_eVision_EVectorModel_GetVectorModelExtremas__Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef { get; set; }

        /// <summary>
        /// EnableDrawArea lists two NewInteger32 values; DisableDrawArea_ on the next entry has an
        /// empty list.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_DisableDrawArea__Delegate Euresys_Open_eVision_EVectorModel_DisableDrawArea_ { get; set; }

        /// <summary>
        /// Load and Save each take a StringConstRef or an ESerializerPtr. Load declares the string
        /// form first and Save the serializer form first, so neighbours in file order do not line
        /// up; look entries up by name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_Load__StringConstRef_Delegate Euresys_Open_eVision_EVectorModel_Load__StringConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EVectorModel_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EVectorModel_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_Save__StringConstRef_Delegate Euresys_Open_eVision_EVectorModel_Save__StringConstRef { get; set; }

        /// <summary>
        /// Four drawing entries, all ending in _Const: an EDrawAdapterPtr form, a DrawingContext
        /// form, a DrawingContext plus ERGBColorConstRef form, and DrawWithCurrentPen with
        /// DrawingContext alone.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EVectorModel_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EVectorModel_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// The three LoadDXF forms are not ordered by length: Float32 first, then the bare string,
        /// then Float32 with EPointConstRef. The DrawTextsChars families, by contrast, go longest
        /// first, so position gives no hint of the parameter count.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Delegate Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Delegate Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// GetRoot uses the single-underscore spelling and names a Legacy_EFrameShapeRef type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetRoot_Euresys_Open_eVision_Legacy_EFrameShapeRef_Delegate Euresys_Open_eVision_EVectorModel_GetRoot_Euresys_Open_eVision_Legacy_EFrameShapeRef { get; set; }

        /// <summary>
        /// The Scale pair uses Float32 in both names. In the Center pair below, the Get names
        /// EPoint while the Set names EPointConstRef, so the two names differ beyond the Get/Set
        /// prefix.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EVectorModel_GetScale_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_SetScale__Float32_Delegate Euresys_Open_eVision_EVectorModel_SetScale__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EVectorModel_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EVectorModel_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EVectorModel_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        #endregion

        #region EPatternFinder

        /// <summary>
        /// EPatternFinder opens with the same three unparameterised names as EVectorModel:
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPatternFinder_GetExternalObject_Delegate Euresys_Open_eVision_EPatternFinder_GetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EPatternFinder_SetExternalObject_Delegate Euresys_Open_eVision_EPatternFinder_SetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EPatternFinder_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPatternFinder_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Two CTor forms, matching EVectorModel's pair: one with an empty list and one listing
        /// EPatternFinderConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Delegate Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef_Delegate Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef { get; set; }

        #endregion
    }
}
