/*
 * Holds one settable static slot per native entry point of the EOCR2 call family, so other code in
 * the assembly can store a callable binding here and read it back through ExternC. Each slot is an
 * auto-property whose type is a nested ExternC type named after the slot plus _Delegate. The slot
 * name spells out the call name, return type and parameter types, so each overload of one native
 * call gets its own slot. Nothing here fills or reads a slot: assignment must come first, or a
 * reader gets the type's default value. Every slot is static, so one assignment is seen by all
 * readers.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of three DrawRecognitionWithCurrentPen overloads, from longest to shortest; each
        /// keeps the DrawingContext and draw-style tokens and drops one trailing parameter at a
        /// time, Float32 first, then UnsignedInteger32. The double underscore after the call name
        /// is an empty return-type token, the same pattern every no-result slot here uses, for
        /// example SetTopology__StringConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32 { get; set; }

        /// <summary>
        /// Middle overload: the trailing Float32 of the slot above is gone, so a caller that needs
        /// to pass that value must use the longer slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Shortest overload, only context and style; picking one of these three slots decides how
        /// many trailing arguments reach the call.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_Delegate Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle { get; set; }

        /// <summary>
        /// Reading this name token by token gives call HitTestChar, return Boolean, then
        /// EOCR2CharRef, NewInteger32, NewInteger32, four Float32 and an EFrameConstRef. It opens a
        /// six-slot family; the slots that follow shed the frame, then one Float32 at a time,
        /// giving 4+frame, 4, 3, 2, 1 and 0 Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Same as the slot above without the EFrameConstRef token; all four Float32 values remain.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Three Float32 values remain; the last one of the four is the one removed.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Two Float32 values after the char reference and the two NewInteger32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        /// <summary>
        /// One Float32 value remains in this overload.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32 { get; set; }

        /// <summary>
        /// Shortest plain char overload: the reference and the two NewInteger32 values, with no
        /// Float32 and no frame.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// A second HitTestChar family of five slots puts three NewInteger32Ref tokens between the
        /// EOCR2CharRef and the two plain NewInteger32 values. Its Float32 tail again shrinks from
        /// four to none. No slot in this family carries an EFrameConstRef, so among the slots here
        /// a frame argument for char hit tests is reachable only through the plain family.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Ref family with three Float32 values; the reference tokens stay fixed while the tail
        /// shortens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Ref family with two Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        /// <summary>
        /// Ref family with a single Float32 value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32 { get; set; }

        /// <summary>
        /// Shortest Ref overload: three NewInteger32Ref values and two NewInteger32 values, with no
        /// Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// HitTestWord repeats the plain HitTestChar ladder with EOCR2WordRef in place of the char
        /// reference: six Boolean slots, the frame-bearing one first, then four down to zero
        /// Float32 values. No word slot has the NewInteger32Ref tokens that the second char family
        /// has.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Word overload with four Float32 values and no frame.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Word overload with three Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Word overload with two Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        /// <summary>
        /// Word overload with one Float32 value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32 { get; set; }

        /// <summary>
        /// Shortest word overload: the reference and two NewInteger32 values only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// HitTestLine follows the same six-slot ladder, keyed by EOCR2LineRef, again with the
        /// EFrameConstRef form first.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Line overload with four Float32 values and no frame.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Line overload with three Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Line overload with two Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        /// <summary>
        /// Line overload with one Float32 value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32 { get; set; }

        /// <summary>
        /// Shortest line overload: the reference and two NewInteger32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// HitTestText keeps the six-slot ladder with EOCR2TextRef, but every one of its names ends
        /// in _Const, unlike the char, word and line families. Its names are therefore not a plain
        /// substitution of the line names, and any change to them has to keep that suffix.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Text overload with four Float32 values and the _Const marker.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Text overload with three Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Text overload with two Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Text overload with one Float32 value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Shortest text overload: the reference, two NewInteger32 values and the _Const marker.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// ClearResult has no parameters and an empty return token, so its name ends right after
        /// the separator.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_ClearResult__Delegate Euresys_Open_eVision_EOCR2_ClearResult_ { get; set; }

        /// <summary>
        /// First of three slots keyed by a StringConstRef symbol: this one pairs a symbol with an
        /// EOCR2Classifier and returns nothing.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_AddClassifierForSymbol__StringConstRef_Euresys_Open_eVision_EOCR2Classifier_Delegate Euresys_Open_eVision_EOCR2_AddClassifierForSymbol__StringConstRef_Euresys_Open_eVision_EOCR2Classifier { get; set; }

        /// <summary>
        /// Returns the EOCR2Classifier for a symbol and carries _Const; it takes the same
        /// StringConstRef key as the add slot above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetClassifierForSymbol_Euresys_Open_eVision_EOCR2Classifier_StringConstRef_Const_Delegate Euresys_Open_eVision_EOCR2_GetClassifierForSymbol_Euresys_Open_eVision_EOCR2Classifier_StringConstRef_Const { get; set; }

        /// <summary>
        /// Takes only the symbol, with no classifier and no result.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef_Delegate Euresys_Open_eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef { get; set; }

        /// <summary>
        /// From here most slots come in Get/Set pairs. The getter's first token after the call name
        /// is the value type and usually ends in _Const. The setter has an empty return token
        /// followed by the value type. Topology sends a String out and takes a StringConstRef in.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetTopology_String_Const_Delegate Euresys_Open_eVision_EOCR2_GetTopology_String_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetTopology__StringConstRef_Delegate Euresys_Open_eVision_EOCR2_SetTopology__StringConstRef { get; set; }

        /// <summary>
        /// EnabledTopology is a Boolean pair; the RepasteObjects, off-size, cut-large and
        /// second-pass segmentation pairs below share this Boolean shape.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetEnabledTopology_Boolean_Const_Delegate Euresys_Open_eVision_EOCR2_GetEnabledTopology_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetEnabledTopology__Boolean_Delegate Euresys_Open_eVision_EOCR2_SetEnabledTopology__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetRepasteObjects_Boolean_Const_Delegate Euresys_Open_eVision_EOCR2_GetRepasteObjects_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetRepasteObjects__Boolean_Delegate Euresys_Open_eVision_EOCR2_SetRepasteObjects__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const_Delegate Euresys_Open_eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetEnableOffSizeCharacter__Boolean_Delegate Euresys_Open_eVision_EOCR2_SetEnableOffSizeCharacter__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const_Delegate Euresys_Open_eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetEnableCutLargeCharacter__Boolean_Delegate Euresys_Open_eVision_EOCR2_SetEnableCutLargeCharacter__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const_Delegate Euresys_Open_eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean_Delegate Euresys_Open_eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean { get; set; }

        /// <summary>
        /// The threshold mode moves as an EThresholdMode in both directions, so the getter and
        /// setter stay matched to the same enum type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetGlobalSegmentationThresholdMode_Euresys_Open_eVision_EThresholdMode_Const_Delegate Euresys_Open_eVision_EOCR2_GetGlobalSegmentationThresholdMode_Euresys_Open_eVision_EThresholdMode_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetGlobalSegmentationThresholdMode__Euresys_Open_eVision_EThresholdMode_Delegate Euresys_Open_eVision_EOCR2_SetGlobalSegmentationThresholdMode__Euresys_Open_eVision_EThresholdMode { get; set; }

        /// <summary>
        /// The relative threshold moves as Float32 in both directions.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32_Delegate Euresys_Open_eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32 { get; set; }

        /// <summary>
        /// The range getters break the pattern: this one has no _Const suffix and its value token
        /// is EIntegerRangeRef, while the setter takes EIntegerRangeConstRef. The
        /// relative-spaces-width and text-angle ranges follow the same shape with EFloatRange
        /// tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidthRange_Euresys_Open_eVision_EIntegerRangeRef_Delegate Euresys_Open_eVision_EOCR2_GetCharsWidthRange_Euresys_Open_eVision_EIntegerRangeRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidthRange__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_EOCR2_SetCharsWidthRange__Euresys_Open_eVision_EIntegerRangeConstRef { get; set; }

        /// <summary>
        /// Width also appears as a single NewInteger32 here, next to the range above. These slots
        /// only carry the calls, and nothing here ties the two settings together.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_EOCR2_GetCharsWidth_NewInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidth__NewInteger32_Delegate Euresys_Open_eVision_EOCR2_SetCharsWidth__NewInteger32 { get; set; }

        /// <summary>
        /// Width tolerance is a Float32 pair, while CharsHeight below returns to NewInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidthTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_GetCharsWidthTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidthTolerance__Float32_Delegate Euresys_Open_eVision_EOCR2_SetCharsWidthTolerance__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharsHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_EOCR2_GetCharsHeight_NewInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharsHeight__NewInteger32_Delegate Euresys_Open_eVision_EOCR2_SetCharsHeight__NewInteger32 { get; set; }

        /// <summary>
        /// Float range pair for relative space width, with the same non-Const Ref getter and
        /// ConstRef setter as the width range.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetRelativeSpacesWidthRange_Euresys_Open_eVision_EFloatRangeRef_Delegate Euresys_Open_eVision_EOCR2_GetRelativeSpacesWidthRange_Euresys_Open_eVision_EFloatRangeRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetRelativeSpacesWidthRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_EOCR2_SetRelativeSpacesWidthRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        /// <summary>
        /// MaxVariation and CharsMaxFragmentation are Float32 pairs, and DetectionDelta after them
        /// is a NewInteger32 pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetMaxVariation_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_GetMaxVariation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetMaxVariation__Float32_Delegate Euresys_Open_eVision_EOCR2_SetMaxVariation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharsMaxFragmentation__Float32_Delegate Euresys_Open_eVision_EOCR2_SetCharsMaxFragmentation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetDetectionDelta_NewInteger32_Const_Delegate Euresys_Open_eVision_EOCR2_GetDetectionDelta_NewInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetDetectionDelta__NewInteger32_Delegate Euresys_Open_eVision_EOCR2_SetDetectionDelta__NewInteger32 { get; set; }

        /// <summary>
        /// TextPolarity, CharsWidthBias and CharsSpacingBias each move one EasyOCR2 enum value. The
        /// enum is named in both getter and setter, so each pair is type-matched.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetTextPolarity_Euresys_Open_eVision_EasyOCR2TextPolarity_Const_Delegate Euresys_Open_eVision_EOCR2_GetTextPolarity_Euresys_Open_eVision_EasyOCR2TextPolarity_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetTextPolarity__Euresys_Open_eVision_EasyOCR2TextPolarity_Delegate Euresys_Open_eVision_EOCR2_SetTextPolarity__Euresys_Open_eVision_EasyOCR2TextPolarity { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidthBias_Euresys_Open_eVision_EasyOCR2CharWidthBias_Const_Delegate Euresys_Open_eVision_EOCR2_GetCharsWidthBias_Euresys_Open_eVision_EasyOCR2CharWidthBias_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidthBias__Euresys_Open_eVision_EasyOCR2CharWidthBias_Delegate Euresys_Open_eVision_EOCR2_SetCharsWidthBias__Euresys_Open_eVision_EasyOCR2CharWidthBias { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharsSpacingBias_Euresys_Open_eVision_EasyOCR2CharSpacingBias_Const_Delegate Euresys_Open_eVision_EOCR2_GetCharsSpacingBias_Euresys_Open_eVision_EasyOCR2CharSpacingBias_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharsSpacingBias__Euresys_Open_eVision_EasyOCR2CharSpacingBias_Delegate Euresys_Open_eVision_EOCR2_SetCharsSpacingBias__Euresys_Open_eVision_EasyOCR2CharSpacingBias { get; set; }

        /// <summary>
        /// Text angle range: EFloatRangeRef out, EFloatRangeConstRef in, with no _Const on the
        /// getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetTextAngleRange_Euresys_Open_eVision_EFloatRangeRef_Delegate Euresys_Open_eVision_EOCR2_GetTextAngleRange_Euresys_Open_eVision_EFloatRangeRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetTextAngleRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_EOCR2_SetTextAngleRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        /// <summary>
        /// TextBaseAngle and TextAngleTolerance are plain Float32 pairs next to the angle range
        /// pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetTextBaseAngle_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_GetTextBaseAngle_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetTextBaseAngle__Float32_Delegate Euresys_Open_eVision_EOCR2_SetTextBaseAngle__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetTextAngleTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCR2_GetTextAngleTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetTextAngleTolerance__Float32_Delegate Euresys_Open_eVision_EOCR2_SetTextAngleTolerance__Float32 { get; set; }

        /// <summary>
        /// The detection method and, below, the segmentation method each use their own EOCR2 enum,
        /// and AllowedCharacterTypes moves an EasyOCR2CharacterFilter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetDetectionMethod_Euresys_Open_eVision_EOCR2DetectionMethod_Const_Delegate Euresys_Open_eVision_EOCR2_GetDetectionMethod_Euresys_Open_eVision_EOCR2DetectionMethod_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetDetectionMethod__Euresys_Open_eVision_EOCR2DetectionMethod_Delegate Euresys_Open_eVision_EOCR2_SetDetectionMethod__Euresys_Open_eVision_EOCR2DetectionMethod { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetAllowedCharacterTypes_Euresys_Open_eVision_EasyOCR2CharacterFilter_Const_Delegate Euresys_Open_eVision_EOCR2_GetAllowedCharacterTypes_Euresys_Open_eVision_EasyOCR2CharacterFilter_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetAllowedCharacterTypes__Euresys_Open_eVision_EasyOCR2CharacterFilter_Delegate Euresys_Open_eVision_EOCR2_SetAllowedCharacterTypes__Euresys_Open_eVision_EasyOCR2CharacterFilter { get; set; }

        /// <summary>
        /// NumDetectionPasses is a NewInteger32 pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const_Delegate Euresys_Open_eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetNumDetectionPasses__NewInteger32_Delegate Euresys_Open_eVision_EOCR2_SetNumDetectionPasses__NewInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_GetSegmentationMethod_Euresys_Open_eVision_EOCR2SegmentationMethod_Const_Delegate Euresys_Open_eVision_EOCR2_GetSegmentationMethod_Euresys_Open_eVision_EOCR2SegmentationMethod_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetSegmentationMethod__Euresys_Open_eVision_EOCR2SegmentationMethod_Delegate Euresys_Open_eVision_EOCR2_SetSegmentationMethod__Euresys_Open_eVision_EOCR2SegmentationMethod { get; set; }

        /// <summary>
        /// Like the range getters, GetCharacterDatabase lacks _Const; its value token is
        /// EOCR2CharacterDatabase, while the setter takes EOCR2CharacterDatabaseConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetCharacterDatabase_Euresys_Open_eVision_EOCR2CharacterDatabase_Delegate Euresys_Open_eVision_EOCR2_GetCharacterDatabase_Euresys_Open_eVision_EOCR2CharacterDatabase { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetCharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef_Delegate Euresys_Open_eVision_EOCR2_SetCharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef { get; set; }

        /// <summary>
        /// GetReadText returns an EOCR2Text, carries _Const and has no matching setter here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetReadText_Euresys_Open_eVision_EOCR2Text_Const_Delegate Euresys_Open_eVision_EOCR2_GetReadText_Euresys_Open_eVision_EOCR2Text_Const { get; set; }

        /// <summary>
        /// TimeOut is the only UnsignedInteger64 pair in this list, the widest numeric token among
        /// these slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCR2_SetTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EOCR2_SetTimeOut__UnsignedInteger64 { get; set; }

        /// <summary>
        /// GetClassifier returns an EOCR2Classifier with _Const and, like GetReadText, has no
        /// setter. It is a separate slot from the symbol-keyed GetClassifierForSymbol above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCR2_GetClassifier_Euresys_Open_eVision_EOCR2Classifier_Const_Delegate Euresys_Open_eVision_EOCR2_GetClassifier_Euresys_Open_eVision_EOCR2Classifier_Const { get; set; }
    }
}
