/*
 * Holds one static, settable delegate property for each native entry of the EOCR2, EOCVChar and
 * EOCVText families, each typed by a delegate named after the property with _Delegate appended.
 * The class body only declares these slots and nothing here assigns them, so each reads as null
 * until set. Because they are static, one assignment serves every caller in the process, and a
 * later assignment replaces it for all. Most entries come as Get/Set pairs over one stem, so a
 * change to one half usually needs the same change to the other.
 */
namespace CsWrapper {
  using System;

  internal sealed partial class ExternC {

    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier_Delegate Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier { get; set; }








    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const_Delegate Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const { get; set; }


    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean_Delegate Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean { get; set; }


    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const { get; set; }


    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef { get; set; }



    /// <summary>
    /// This EOCVChar pair is a separate static slot from the like-named EOCVText pair further down,
    /// so setting one family's delegate leaves the other family's slot null.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetExternalObject_Delegate Euresys_Open_eVision_EOCVChar_GetExternalObject { get; set; }

    /// <summary>
    /// Setting this property only stores a delegate; it calls nothing native. The stored delegate
    /// runs only when someone later invokes it through the property.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_SetExternalObject_Delegate Euresys_Open_eVision_EOCVChar_SetExternalObject { get; set; }


    /// <summary>
    /// Stands alone with no Set entry beside it. As with every slot here, invoking it while it is
    /// still null throws NullReferenceException at the call site, not when the class loads.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCVChar_GetConcreteTypeName { get; set; }


    /// <summary>
    /// The two CTor entries differ only in their name tails. Each has its own delegate type, and C#
    /// will not assign an instance of one delegate type to another even when their signatures
    /// match.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Delegate Euresys_Open_eVision_EOCVChar_CTor_EOCVChar_ { get; set; }

    /// <summary>
    /// A caller picks between this and the entry above by property name, since overload resolution
    /// does not apply to properties. Keep the full suffix exactly as written, because any reference
    /// to it must match character for character.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef_Delegate Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef { get; set; }


    /// <summary>
    /// Only one DTor entry sits beside the two CTor entries. Copy the property into a local before
    /// checking it for null and invoking it. Another thread could otherwise set it to null between
    /// the check and the call.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar_Delegate Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar { get; set; }


    /// <summary>
    /// The trailing underscore is part of the identifier, like the one on CTor_EOCVChar_. Dropping
    /// it breaks every reference that uses this exact name.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_ResetParameters__Delegate Euresys_Open_eVision_EOCVChar_ResetParameters_ { get; set; }


    /// <summary>
    /// From here to the end of the EOCVChar block, each stem is a Get…_Const entry followed
    /// directly by a Set… entry. Reordering the pairs is harmless because property order has no
    /// effect on lookup.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const_Delegate Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean_Delegate Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean { get; set; }


    /// <summary>
    /// Selected's pair carries the Integer32 suffix, while most neighbours use Float32 or
    /// NewUnsignedInteger32. Delegate types differ per entry, so a delegate built for one property
    /// cannot be stored in another.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetSelected__Integer32_Delegate Euresys_Open_eVision_EOCVChar_SetSelected__Integer32 { get; set; }


    /// <summary>
    /// NumContourPoints uses the NewUnsignedInteger32 suffix on both halves. Its getter and setter
    /// delegate types are still distinct, so each half must be assigned on its own.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// Location score opens a three-part pattern of Template, Sample and Tolerance pairs. The same
    /// pattern repeats below for foreground and background area and for foreground and background
    /// sum, which helps in finding an entry by stem.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32 { get; set; }


    /// <summary>
    /// The Tolerance pair closes the location-score group. Its Average and Deviation pairs come
    /// later, in the block of statistics entries.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32 { get; set; }


    /// <summary>
    /// The ShiftX stem has four pairs in a row: the plain value, Bias, Tolerance and Stride. ShiftY
    /// below mirrors the same four in the same order.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftX__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftX__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32 { get; set; }


    /// <summary>
    /// Stride is the only ShiftX pair whose suffix is NewUnsignedInteger32 rather than Float32. Its
    /// delegate types therefore differ in name from the three ShiftX pairs above.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// ShiftY repeats the ShiftX layout entry for entry, so an edit to one axis usually needs the
    /// matching edit on the other.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftY__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftY__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// Diagnostics is a single NewUnsignedInteger32 pair with no Tolerance or Template/Sample
    /// split, unlike the scored stems around it.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// MarginWidth, like Diagnostics, is a standalone NewUnsignedInteger32 pair.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// The area group uses NewUnsignedInteger32 for its Template, Sample and Tolerance pairs. The
    /// matching sum group further down uses Float32 for the same three roles.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// Background area repeats the foreground layout exactly, so its three pairs line up one for
    /// one with those above.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// The sum entries switch to the Float32 suffix for all three roles, including Tolerance, while
    /// the area Tolerance entries keep NewUnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32 { get; set; }


    /// <summary>
    /// Background sum mirrors foreground sum pair for pair. Its Tolerance entry closes the sum
    /// groups.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32 { get; set; }


    /// <summary>
    /// Correlation has only a value pair and a Tolerance pair. No Template or Sample split appears
    /// for this stem.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32 { get; set; }



    /// <summary>
    /// The statistics block starts here. LocationScore, the foreground and background areas and
    /// sums, and correlation each get Average and Deviation pairs. Every one carries Float32, even
    /// for areas whose base entries use NewUnsignedInteger32.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32 { get; set; }


    /// <summary>
    /// Only ShiftX and ShiftY add Min and Max pairs after their Average and Deviation pairs. No
    /// other stem in the statistics block has them.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32 { get; set; }


    /// <summary>
    /// ShiftY's Min and Max follow its Average and Deviation in the same order as ShiftX's.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32 { get; set; }


    /// <summary>
    /// Area statistics run foreground first, then background, each as Average then Deviation.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32 { get; set; }


    /// <summary>
    /// Sum statistics follow the same foreground-then-background, Average-then-Deviation order as
    /// the area statistics above.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const { get; set; }

    /// <summary>
    /// This is the last EOCVChar entry. Everything after it belongs to EOCVText and lives in
    /// separate static slots.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32 { get; set; }







    /// <summary>
    /// EOCVText opens with the same leading entries, in the same order, as EOCVChar: the
    /// external-object pair, ConcreteTypeName, two CTor entries, DTor and ResetParameters.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_GetExternalObject_Delegate Euresys_Open_eVision_EOCVText_GetExternalObject { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetExternalObject_Delegate Euresys_Open_eVision_EOCVText_SetExternalObject { get; set; }


    internal static Euresys_Open_eVision_EOCVText_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCVText_GetConcreteTypeName { get; set; }



    /// <summary>
    /// As with EOCVChar, the two CTor entries here have distinct delegate types. The second is told
    /// apart by its EOCVTextConstRef tail.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_CTor_EOCVText__Delegate Euresys_Open_eVision_EOCVText_CTor_EOCVText_ { get; set; }

    internal static Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef_Delegate Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef { get; set; }



    /// <summary>
    /// The one DTor entry beside the two CTor entries stays null until assigned, like every other
    /// slot.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText_Delegate Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText { get; set; }



    /// <summary>
    /// The trailing underscore belongs to the identifier, as in its EOCVChar counterpart.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_ResetParameters__Delegate Euresys_Open_eVision_EOCVText_ResetParameters_ { get; set; }



    /// <summary>
    /// IsotropicScaling has no EOCVChar counterpart. Its getter name ends in Integer32 with no
    /// _Const, so it does not follow the Get…_Const spelling used by the EOCVChar getters.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32_Delegate Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32 { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32_Delegate Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32 { get; set; }



    /// <summary>
    /// This getter is GetSelected_Integer32, while EOCVChar's is GetSelected_Integer32_Const. Code
    /// copied from one family to the other must adjust the name or it will not compile.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_GetSelected_Integer32_Delegate Euresys_Open_eVision_EOCVText_GetSelected_Integer32 { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetSelected__Integer32_Delegate Euresys_Open_eVision_EOCVText_SetSelected__Integer32 { get; set; }


    /// <summary>
    /// The location-score trio of Template, Sample and Tolerance repeats the EOCVChar layout, and
    /// these getters do carry _Const again.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32 { get; set; }


    internal static Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32 { get; set; }



    /// <summary>
    /// EOCVText's ShiftX entries start at Bias. No plain ShiftX value pair is declared for this
    /// family, unlike EOCVChar.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32 { get; set; }


    /// <summary>
    /// This pair closes the EOCVText block. Unlike EOCVChar, no Stride pair follows the ShiftX
    /// Tolerance pair.
    /// </summary>
    internal static Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const { get; set; }

    internal static Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32 { get; set; }
  }
}
