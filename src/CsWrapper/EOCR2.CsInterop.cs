using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Get the set of symbol categories (alphanum, alunum2, ...) that the engine is allowed to recognize. Characters from other categories are not recognized.
    /// </summary>
    /// <remarks>The character filter can only restrain the set of allowed values, it cannot add new ones. If the character filter is set to a character set that some of the loaded classifiers (see AddClassifier) do not implement, these classifiers are ignored during detection and recognition (no error is generated in this case).</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetAllowedCharacterTypes_Euresys_Open_eVision_EasyOCR2CharacterFilter_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyOCR2CharacterFilter returnValue_);

    /// <summary>
    /// Gets the character database attached to this object.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharacterDatabase_Euresys_Open_eVision_EOCR2CharacterDatabase_Delegate(IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Get the size of text characters, in pixels. If zero, cannot be used (default).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharsHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Maximum allowed fraction of a single character in the image that may look like a single character or a pixel salt-and-pepper pattern (spot noise) to be used for contrast inversion detection. Areas with salt-and-pepper noise are excluded from the calculation of text "boldness" below. A high value will identify textures as spot noise, causing the engine to exclude them from calculations, while a low value will tend to be robust against very low contrast text (faint characters).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Get the bias affecting the estimation of interspace width between characters.
    /// </summary>
    /// <remarks>The value EasyOCR2CharSpacingBias.Unbiased (default value) causes Open eVision to analyze and observe the width of spaces between characters, provided at least three gaps between characters can be observed in the text line. If the characters in the text line are aligned very close to each other, with few and small observable spaces, Open eVision fails to determine the space width to compute a proper width threshold used for recognizing spaces and breaking the text lines at certain locations. This results in the whole text being under or over-segmented into several words. When a field of view has only small text fragments to read with only 0-2 spaces between characters, it is recommended to change this value and set it to EasyOCR2CharSpacingBias.Narrow or EasyOCR2CharSpacingBias.Wide, according to the apparent exact spacing of the characters. Alternatively, to a more general extent, it is recommended to increase the width of the field of view. The field of view should contain at least one complete character and some of the surrounding background, when the character is the widest. So, using FOV wider than the text line being read helps the OCR engine to compute width statistics correctly.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharsSpacingBias_Euresys_Open_eVision_EasyOCR2CharSpacingBias_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyOCR2CharSpacingBias returnValue_);

    /// <summary>
    /// Get the bias affecting the estimation of character width.
    /// </summary>
    /// <remarks>If the field of view contains only one character or a few close characters, the OCR engine may fail to compute the average width and detect correctly wide or narrow characters in sizable quantities. In this situation the user can help the OCR engine, choosing the value CharWidthBias.Narrow if the characters appear very thin, while keeping Unbiased if the characters seem to have roughly normal thickness. Unless, the user knows in advance that there are wide characters in the text, CharWidthBias.Wide should never be used. Generally, the safest option is to enlarge the FOV to capture a field of view that is wider than the widest character and contains some background area around it. So, using a field of view that includes at least one character but is nearly as wide as the whole text line being recognized, helps the OCR engine to compute width statistics correctly.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharsWidthBias_Euresys_Open_eVision_EasyOCR2CharWidthBias_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyOCR2CharWidthBias returnValue_);

    /// <summary>
    /// Get an estimate of the range of widths of text characters in the image to be read. Used by the character segmentation engine in conjunction with charsWidth to know whether a given object is eligible for consideration as a character. Raising charsWidthRange will cause the detection point of individual characters more aggressive, possibly hitting sloppy characters more frequently.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharsWidthRange_Euresys_Open_eVision_EIntegerRangeRef_Delegate(IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Degree of uncertainty in the estimate of character width. Higher values give more tolerance in the measurement of characters. You should raise this parameter if characters are irregularly thick, for example with stains or low-contrast or ink-spread characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharsWidthTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Get an estimate of the thickness of the strokes of the characters in the text. If nonzero, its value provides the initial threshold to determine the width of characters, based on the size of the clusters that make each character. Only characters comparable to the reference width will be recognized and used for training or reading. If zero, the width is estimated dynamically on the text. Selecting the character width has two consequences:
    /// * Setting it will cause the OCR engine to discard and not recognize characters whose size deviates from charsWidth over a certain range. This estimation can be revised by the engine dynamically. See charsWidthRange and charsWidthTolerance.
    /// * Choosing charsWidth will also have the side effect of activating dynamic object rebuilding. If a sequence of adjacent characters happens to form, by chance, a fusion pattern with a thickness consistent with charsWidth, it becomes progressively more likely that the whole fusion is regarded as a warped character candidate and rebuilt using different segmentation hypotheses.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetCharsWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Get the classifier that applies to a symbol.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetClassifierForSymbol_Euresys_Open_eVision_EOCR2Classifier_StringConstRef_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EOCR2Classifier returnValue_, ref InternalString symbol);

    /// <summary>
    /// Get the type of default classifier applied when a symbol is not associated to any classifier using setClassifierForSymbol.
    /// </summary>
    /// <remarks>Changing the value of this property invalidates all results previously obtained from the OCR engine.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetClassifier_Euresys_Open_eVision_EOCR2Classifier_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EOCR2Classifier returnValue_);

    /// <summary>
    /// Reports the most derived native class behind internalValue_ as an AllClasses value. The
    /// wrapper can then pick the matching managed type when a native pointer comes back typed only
    /// as a base class.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    /// <summary>
    /// Distance (in pixels) between the center of successively scanned detection windows. Can be -1, in which case the engine automatically chooses a suitable value, or any strictly positive integer. This property affects the computation time of the hypothesis search for a single line of characters. Lower values can lead to more accurate results, at the cost of longer computation times. Higher values can lead to faster computation and reduced over-detection.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetDetectionDelta_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Method used at the detection stage to locate text lines.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetDetectionMethod_Euresys_Open_eVision_EOCR2DetectionMethod_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EOCR2DetectionMethod returnValue_);

    /// <summary>
    /// Enables segmentation of large characters (EXPERIMENTAL).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Flag to indicate whether GPU acceleration can be used.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Enables segmentation of characters outside the [best charWidth, charHeight] range.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Enables 2nd pass global segmentation. Caution: The first pass is incompatible with the 2nd pass.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Set if enabling this engine in EasyOCR2Topology. When disabling this engine, all words in ets OCR object are ignored.
    /// </summary>
    /// <remarks>Changing the value of this property invalidates all results previously obtained from the OCR engine.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetEnabledTopology_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Reads back the external object pointer stored through SetExternalObject. The wrapper can
    /// then map a native handle to the managed instance it already has instead of building a second
    /// one. Unlike the property accessors, the first argument is the native handle itself, not a
    /// this_ of an accessor call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// Returns a vector of indexes of devices from VisionController::getAvailableGPUInfos().
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

    /// <summary>
    /// Get the threshold used if global segmentation detection method is TH_RELATIVE This value can be useful to segment low contrasted text. The baseThreshold is set to the difference between the background and the maximum value of the gray texture determined with the Global Segmentation calculations times this value/100.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Determines which threshold detection method is used to segment the characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetGlobalSegmentationThresholdMode_Euresys_Open_eVision_EThresholdMode_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EThresholdMode returnValue_);

    /// <summary>
    /// Used if global segmentation detection method is TH or TH_RELATIVE.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetMaxVariation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Number of passes in the text (and character) detection algorithm.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Returns a native handle to the text produced by the last read, not a copy owned by the
    /// caller. The Const suffix marks the call as not changing this engine.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetReadText_Euresys_Open_eVision_EOCR2Text_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Range of widths of the space between consecutive characters relative to the spaceWidth.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetRelativeSpacesWidthRange_Euresys_Open_eVision_EFloatRangeRef_Delegate(IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Flag to indicate whether the original objects must be rebuilt or not before recognition.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetRepasteObjects_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Determines how the image is to be segmented in characters. Depending on the method, certain parameters in the OCR training profile (see struct OCRtraining) may have no influence in the segmentation step.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetSegmentationMethod_Euresys_Open_eVision_EOCR2SegmentationMethod_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EOCR2SegmentationMethod returnValue_);

    /// <summary>
    /// Estimated range for the angle of the text relative to the horizontal axis to be considered by text detection.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetTextAngleRange_Euresys_Open_eVision_EFloatRangeRef_Delegate(IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Estimated amount of error in the computation of the text angle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetTextAngleTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Estimated angle of the text to be searched in the image relative to the horizontal axis.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetTextBaseAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    /// <summary>
    /// Indicates whether dark characters are on a light background or vice-versa. With this option you can define whether characters in the image are dark relative to the background or light relative to the background, or allow both. Some OCR topologies allow several fonts to appear in the image. If the polarities of these fonts are different, the topology should be configured to recognize both fonts.
    /// </summary>
    /// <remarks>The most frequent polarity for text containing multiple polarities.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetTextPolarity_Euresys_Open_eVision_EasyOCR2TextPolarity_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.EasyOCR2TextPolarity returnValue_);

    /// <summary>
    /// Get timeout used by the detection stage, a.k.a detection timeout.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const_Delegate(IntPtr this_, out ulong returnValue_);

    /// <summary>
    /// Causes one or several symbol categories to be favored over others. When the topology is activated, instead of recognizing all possible single characters, the OCR engine will limit its attention to matches with single characters belonging to the specified categories.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_GetTopology_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, ref int lineN, ref int wordN, ref int charN, int x, int y);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, int x, int y);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, int x, int y, float zoomX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, int x, int y, float zoomX, float zoomY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, int x, int y, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a character in the last read text, and if yes the indexes of character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr character, int x, int y, float zoomX, float zoomY, float panX, float panY, IntPtr frame);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a line in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr line, int x, int y);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a line in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr line, int x, int y, float zoomX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a line in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr line, int x, int y, float zoomX, float zoomY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a line in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr line, int x, int y, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a line in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr line, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a line in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr line, int x, int y, float zoomX, float zoomY, float panX, float panY, IntPtr frame);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a text returned by an EOCR.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr text, int x, int y);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a text returned by an EOCR.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr text, int x, int y, float zoomX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a text returned by an EOCR.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr text, int x, int y, float zoomX, float zoomY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a text returned by an EOCR.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr text, int x, int y, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a text returned by an EOCR.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr text, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a text returned by an EOCR.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr text, int x, int y, float zoomX, float zoomY, float panX, float panY, IntPtr frame);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a word in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr word, int x, int y);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a word in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr word, int x, int y, float zoomX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a word in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr word, int x, int y, float zoomX, float zoomY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a word in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr word, int x, int y, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a word in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr word, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Returns whether the coordinates (x,y) hit a bounding box of a word in the last read text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr word, int x, int y, float zoomX, float zoomY, float panX, float panY, IntPtr frame);

    /// <summary>
    /// Learns a character from a given character ROI in the given frame. If the frame is white, the previously segmented ROI must have the same size of the frame. If the frame is not white, the previously segmented ROI shouldn't be too small: there should be a reasonable safety margin from the ROI on any side.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Delegate(IntPtr this_, IntPtr character);

    /// <summary>
    /// Learns a character from a given character ROI in the given frame. If the frame is white, the previously segmented ROI must have the same size of the frame. If the frame is not white, the previously segmented ROI shouldn't be too small: there should be a reasonable safety margin from the ROI on any side.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr character, IntPtr frame);

    /// <summary>
    /// Learns all characters in a given text line ROI, assuming that the symbol (if any) to be taught to the line is correct (i.e.: if the symbol is a digit, it's assumed to belong to the [0-9] set; if it's an alpha, it's assumed to belong to the [A-Za-z] set, etc.).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Delegate(IntPtr this_, IntPtr line);

    /// <summary>
    /// Learns all characters in a given text line ROI, assuming that the symbol (if any) to be taught to the line is correct (i.e.: if the symbol is a digit, it's assumed to belong to the [0-9] set; if it's an alpha, it's assumed to belong to the [A-Za-z] set, etc.).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr line, IntPtr frame);

    /// <summary>
    /// Learns all characters in a given text ROI, assuming that the symbol (if any) to be taught to the text is correct (i.e.: if the symbol is a digit, it's assumed to belong to the [0-9] set; if it's an alpha, it's assumed to belong to the [A-Za-z] set, etc.).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Delegate(IntPtr this_, IntPtr text);

    /// <summary>
    /// Learns all characters in a given text ROI, assuming that the symbol (if any) to be taught to the text is correct (i.e.: if the symbol is a digit, it's assumed to belong to the [0-9] set; if it's an alpha, it's assumed to belong to the [A-Za-z] set, etc.).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr text, IntPtr frame);

    /// <summary>
    /// Learns all characters in a given word ROI, assuming that the symbol (if any) to be taught to the word is correct (i.e.: if the symbol is a digit, it's assumed to belong to the [0-9] set; if it's an alpha, it's assumed to belong to the [A-Za-z] set, etc.).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Delegate(IntPtr this_, IntPtr word);

    /// <summary>
    /// Learns all characters in a given word ROI, assuming that the symbol (if any) to be taught to the word is correct (i.e.: if the symbol is a digit, it's assumed to belong to the [0-9] set; if it's an alpha, it's assumed to belong to the [A-Za-z] set, etc.).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr word, IntPtr frame);

    /// <summary>
    /// Load the model of the OCR engine from an EOCRSerializer or a EOCRModelSerializer instance.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

    /// <summary>
    /// Loads the OCR object model from a file.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString modelPath);

    /// <summary>
    /// Searches for the first line of text in the specified region of the image and returns a string containing the sequence of characters that were detected. The first detected line must match the properties passed through the EOCR's methods setters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr srcRoi);

    /// <summary>
    /// Searches for the first line of text in the specified region of the image and returns a string containing the sequence of characters that were detected. The first detected line must match the properties passed through the EOCR's methods setters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr srcRoi, IntPtr region);

    /// <summary>
    /// Recognize a given text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr text);

    /// <summary>
    /// Recognize a given text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr text, IntPtr frame);

    /// <summary>
    /// Recognize a given text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr text, IntPtr srcRoi);

    /// <summary>
    /// Recognize a given text.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr text, IntPtr srcRoi, IntPtr frame);

    /// <summary>
    /// Removes the override for the category and makes the symbol use the classifier specified by getClassifier.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef_Delegate(IntPtr this_, ref InternalString symbol);

    /// <summary>
    /// Saves the character database to a file, so that it can be reused in a later OCR session.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SaveCharacterDatabase__StringConstRef_Delegate(IntPtr this_, ref InternalString file);

    /// <summary>
    /// Save the data of the OCR engine to an EOCRSerializer or a EOCRModelSerializer instance.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

    /// <summary>
    /// Saves the training profile of the OCR to a file.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString modelPath);

    /// <summary>
    /// Set the category of symbols (alphanum, alunum2, ...) that the engine is allowed to recognize. Characters from other categories are not recognized.
    /// </summary>
    /// <remarks>The character filter can only restrain the set of allowed values, it cannot add new ones. If the character filter is set to a character set that some of the loaded classifiers (see AddClassifier) do not implement, these classifiers are ignored during detection and recognition (no error is generated in this case).</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetAllowedCharacterTypes__Euresys_Open_eVision_EasyOCR2CharacterFilter_Delegate(IntPtr this_, global::Euresys.Open_eVision.EasyOCR2CharacterFilter value);

    /// <summary>
    /// Sets the character database attached to this object.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef_Delegate(IntPtr this_, IntPtr value);

    /// <summary>
    /// Set the size of characters on the text, in pixels. If charsHeight is set to zero, the OCR engine cannot provide an estimated text height.
    /// </summary>
    /// <remarks>To maximize reading speed, set charsHeight to a value close to the actual height of the characters in the text. For example, if reading characters that range in height from 10 to 20, set charsHeight to 20. Furthermore set the charsMaxFragmentation to a medium/high value such as 50% to avoid splitting the 20 pixel high characters into several smaller bits.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharsHeight__NewInteger32_Delegate(IntPtr this_, int value);

    /// <summary>
    /// Set the maximum allowed fraction of a single character in the image that may look like a single character or a pixel salt-and-pepper pattern (spot noise) to be used for contrast inversion detection. Areas with salt-and-pepper noise are excluded from the calculation of text "boldness" below. A high value will identify textures as spot noise, causing the engine to exclude them from calculations, while a low value will tend to be robust against very low contrast text (faint characters).
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharsMaxFragmentation__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Set the bias affecting the estimation of interspace width between characters.
    /// </summary>
    /// <remarks>The value EasyOCR2CharSpacingBias.Unbiased (default value) causes Open eVision to analyze and observe the width of spaces between characters, provided at least three gaps between characters can be observed in the text line. If the characters in the text line are aligned very close to each other, with few and small observable spaces, Open eVision fails to determine the space width to compute a proper width threshold used for recognizing spaces and breaking the text lines at certain locations. This results in the whole text being under or over-segmented into several words. When a field of view has only small text fragments to read with only 0-2 spaces between characters, it is recommended to change this value and set it to EasyOCR2CharSpacingBias.Narrow or EasyOCR2CharSpacingBias.Wide, according to the apparent exact spacing of the characters. Alternatively, to a more general extent, it is recommended to increase the width of the field of view. The field of view should contain at least one complete character and some of the surrounding background, when the character is the widest. So, using FOV wider than the text line being read helps the OCR engine to compute width statistics correctly.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharsSpacingBias__Euresys_Open_eVision_EasyOCR2CharSpacingBias_Delegate(IntPtr this_, global::Euresys.Open_eVision.EasyOCR2CharSpacingBias value);

    /// <summary>
    /// Set the bias affecting the estimation of character width.
    /// </summary>
    /// <remarks>If the field of view contains only one character or a few close characters, the OCR engine may fail to compute the average width and detect correctly wide or narrow characters in sizable quantities. In this situation the user can help the OCR engine, choosing the value CharWidthBias.Narrow if the characters appear very thin, while keeping Unbiased if the characters seem to have roughly normal thickness. Unless, the user knows in advance that there are wide characters in the text, CharWidthBias.Wide should never be used. Generally, the safest option is to enlarge the FOV to capture a field of view that is wider than the widest character and contains some background area around it. So, using a field of view that includes at least one character but is nearly as wide as the whole text line being recognized, helps the OCR engine to compute width statistics correctly.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharsWidthBias__Euresys_Open_eVision_EasyOCR2CharWidthBias_Delegate(IntPtr this_, global::Euresys.Open_eVision.EasyOCR2CharWidthBias value);

    /// <summary>
    /// Set an estimate of the range of widths of text characters in the image to be read. This parameter is used by the character segmentation engine in conjunction with charsWidth to know whether a given object is eligible for consideration as a character. The default value is equal to {1,3}. Raising charsWidthRange will cause the detection point of individual characters more aggressive, possibly hitting sloppy characters more frequently. For example, if charsWidth = 10 and charsWidthRange = {1,3}, the engine will consider all objects with width ranging from 10-1 = 9, through 10 to 10+3 = 13, to be good character candidates. The engine can expand this range automatically if it reads texts that contain consistently thinner (or thicker) characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharsWidthRange__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(IntPtr this_, IntPtr value);

    /// <summary>
    /// Set the degree of uncertainty in the estimate of character width. Higher values give more tolerance in the measurement of characters. You should raise this parameter if characters are irregularly thick, for example with stains or low-contrast or ink-spread characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharsWidthTolerance__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Set an estimate of the thickness of the strokes of the characters in the text. If nonzero, the value of charsWidth gives the reference width. The size of the clusters that make each character is compared against this value. Only characters comparable to the reference width will be recognized and used for training or reading. If set to zero, the width is estimated dynamically on the text. Estimating the character width dynamically implies harsher correction on warped characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetCharsWidth__NewInteger32_Delegate(IntPtr this_, int value);

    /// <summary>
    /// Set the type of default classifier applied when a symbol is not associated to any classifier using setClassifierForSymbol.
    /// </summary>
    /// <remarks>Changing the value of this property invalidates all results previously obtained from the OCR engine.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier_Delegate(IntPtr this_, global::Euresys.Open_eVision.EOCR2Classifier value);

    /// <summary>
    /// Sets the distance (in pixels) between the center of successively scanned detection windows. Value EOCR2_DETECTION_DELTA_AUTO can also be set, in which case the engine automatically chooses a suitable value. This property affects the computation time of the hypothesis search for a single line of characters. Lower values can lead to more accurate results, at the cost of longer computation times. Higher values can lead to faster computation and reduced over-detection.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetDetectionDelta__NewInteger32_Delegate(IntPtr this_, int value);

    /// <summary>
    /// Set the method used at the detection stage to locate text lines.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetDetectionMethod__Euresys_Open_eVision_EOCR2DetectionMethod_Delegate(IntPtr this_, global::Euresys.Open_eVision.EOCR2DetectionMethod value);

    /// <summary>
    /// Enable segmentation of large characters (EXPERIMENTAL). The default value is false for historical DLE compatibility reasons: to avoid possible regressions for other applications that do not want their character width to change due to DLE changes.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetEnableCutLargeCharacter__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Set to true if GPU acceleration can be used, false if not.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Enable segmentation of characters outside the [best charWidth, charHeight] range.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetEnableOffSizeCharacter__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Enable 2nd pass global segmentation. Caution: The first pass is incompatible with the 2nd pass.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Set if enabling this engine in EasyOCR2Topology. When disabling this engine, all words in ets OCR object are ignored.
    /// </summary>
    /// <remarks>Changing the value of this property invalidates all results previously obtained from the OCR engine.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetEnabledTopology__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Links a managed wrapper object to the native object given by internalValue_, together with a
    /// callback the native side calls at points in the object's life cycle. The callback goes to
    /// native code as a function pointer. The managed delegate behind it must stay reachable for as
    /// long as the native object may call it. Otherwise the garbage collector can reclaim it, and
    /// the native side would be left calling into freed code.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Set a vector of device indexes from VisionController::getAvailableGPUInfos().
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr this_, ref InternalStdVector value);

    /// <summary>
    /// Set the threshold used if global segmentation detection method is TH_RELATIVE This value can be useful to segment low contrasted text. The baseThreshold is set to the difference between the background and the maximum value of the gray texture determined with the Global Segmentation calculations times this value/100.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Determines which threshold detection method is used to segment the characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetGlobalSegmentationThresholdMode__Euresys_Open_eVision_EThresholdMode_Delegate(IntPtr this_, global::Euresys.Open_eVision.EThresholdMode value);

    /// <summary>
    /// Used if global segmentation detection method is TH or TH_RELATIVE.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetMaxVariation__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Set the number of passes in the text (and character) detection algorithm.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetNumDetectionPasses__NewInteger32_Delegate(IntPtr this_, int value);

    /// <summary>
    /// Set the range of widths of the space between consecutive characters relative to the spaceWidth.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetRelativeSpacesWidthRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);

    /// <summary>
    /// Set the flag to indicate whether the original objects must be rebuilt or not before recognition.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetRepasteObjects__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Set how the image is to be segmented in characters. Depending on the method, certain parameters in the OCR training profile (see struct OCRtraining) may have no influence in the segmentation step.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetSegmentationMethod__Euresys_Open_eVision_EOCR2SegmentationMethod_Delegate(IntPtr this_, global::Euresys.Open_eVision.EOCR2SegmentationMethod value);

    /// <summary>
    /// Set the estimated range for the angle of the text relative to the horizontal axis to be considered by text detection.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetTextAngleRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);

    /// <summary>
    /// Set the estimated amount of error in the computation of the text angle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetTextAngleTolerance__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Set the estimated angle of the text to be searched in the image relative to the horizontal axis.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetTextBaseAngle__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Indicates whether dark characters are on a light background or vice-versa. With this option you can define whether characters in the image are dark relative to the background or light relative to the background, or allow both. Some OCR topologies allow several fonts to appear in the image. If the polarities of these fonts are different, the topology should be configured to recognize both fonts.
    /// </summary>
    /// <remarks>The most frequent polarity for text containing multiple polarities.</remarks>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetTextPolarity__Euresys_Open_eVision_EasyOCR2TextPolarity_Delegate(IntPtr this_, global::Euresys.Open_eVision.EasyOCR2TextPolarity value);

    /// <summary>
    /// Set timeout used by the detection stage, a.k.a detection timeout. If the detection time is longer than the specified value, the detection aborts the search for more text in the image. Setting the timeout to 0 disables the detection timeout and will cause the detection to search text in the image without time limit.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetTimeOut__UnsignedInteger64_Delegate(IntPtr this_, ulong value);

    /// <summary>
    /// Set one or several symbol categories to be favored over others. When the topology is activated, instead of recognizing all possible single characters, the OCR engine will limit its attention to matches with single characters belonging to the specified categories.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR2_SetTopology__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

    /// <summary>
    /// Adds a character box given by two corner points, origin and end. It does not take an origin
    /// and a size. The AddPatternFromImage overloads below take width and height instead, so the
    /// same box must be passed differently to each. Passing a size here would misplace the box
    /// unless the origin is zero.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int originX, int originY, int endX, int endY);

    /// <summary>
    /// Create a pattern from image for recognizae characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr sourceImage, int originX, int originY, int width, int height, int code);

    /// <summary>
    /// Create a pattern from image for recognizae characters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, int originX, int originY, int width, int height, int code, uint classes);

    /// <summary>
    /// Builds a set of glyphs (segmented characters) from the source image. No text line detection step or segmentation step is carried out. The part of the textBlock Region that is outside the image is considered empty.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

    /// <summary>
    /// Creates a new native engine and writes its handle to this_. The handle is only meaningful
    /// once the call has returned.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR_CTor_EOCR__Delegate(out IntPtr this_);

    /// <summary>
    /// Creates a new native engine from other and writes the new handle to this_. other is passed
    /// as a handle and is only read.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef_Delegate(out IntPtr this_, IntPtr other);

    /// <summary>
    /// Get the X coordinate of the destination position of the character.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32_Delegate(IntPtr this_, out int returnValue_, int index);
  }
}
