using CsWrapper;
using System;
using System.Drawing;
using System.Linq;

namespace Euresys.Open_eVision
{
    /// <summary>
    ///
    /// Equipement used to extract texts from images including reading,
    /// training and text training database manipulating capabilities.
    ///
    /// </summary>
    ///
    public partial class EOCR2 : WrappedClass
    {

        /// <summary>
        ///
        /// Text polarity definition.
        ///
        /// </summary>
        ///
        public EasyOCR2TextPolarity TextPolarity
        {
            get
            {
                // The deleter frees any native temporaries registered during the call when the
                // using block ends. Here nothing is registered, so the block is only the pattern
                // every accessor shares.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    EasyOCR2TextPolarity extcToReturn = default(EasyOCR2TextPolarity);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetTextPolarity_Euresys_Open_eVision_EasyOCR2TextPolarity_Const");
                    // Native calls report errors through the returned pointer, not through
                    // exceptions. The out value is meaningful only after the next check has
                    // passed.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetTextPolarity_Euresys_Open_eVision_EasyOCR2TextPolarity_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetTextPolarity_Euresys_Open_eVision_EasyOCR2TextPolarity_Const");
                    // This throws when the native call reported an error, so the getter never
                    // returns the default value from a failed call.
                    EException.CheckThrowFromIntPtr(result);
                    EasyOCR2TextPolarity extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetTextPolarity__Euresys_Open_eVision_EasyOCR2TextPolarity");
                    // The enum is passed straight to the native setter. Any validation of its
                    // range happens on the native side and surfaces through the following check.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetTextPolarity__Euresys_Open_eVision_EasyOCR2TextPolarity.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetTextPolarity__Euresys_Open_eVision_EasyOCR2TextPolarity");
                    // A rejected value surfaces here as an exception, and the property is left as
                    // the native side holds it.
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Bias character width for the next text(s) to read.
        ///
        /// </summary>
        ///
        public EasyOCR2CharWidthBias CharsWidthBias
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    EasyOCR2CharWidthBias extcToReturn = default(EasyOCR2CharWidthBias);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharsWidthBias_Euresys_Open_eVision_EasyOCR2CharWidthBias_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidthBias_Euresys_Open_eVision_EasyOCR2CharWidthBias_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharsWidthBias_Euresys_Open_eVision_EasyOCR2CharWidthBias_Const");
                    EException.CheckThrowFromIntPtr(result);
                    EasyOCR2CharWidthBias extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharsWidthBias__Euresys_Open_eVision_EasyOCR2CharWidthBias");
                    // The value is forwarded unchecked, and errors surface only through the result
                    // check.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidthBias__Euresys_Open_eVision_EasyOCR2CharWidthBias.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharsWidthBias__Euresys_Open_eVision_EasyOCR2CharWidthBias");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Bias character spacing for the next text(s) to read.
        ///
        /// </summary>
        ///
        public EasyOCR2CharSpacingBias CharsSpacingBias
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    EasyOCR2CharSpacingBias extcToReturn = default(EasyOCR2CharSpacingBias);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharsSpacingBias_Euresys_Open_eVision_EasyOCR2CharSpacingBias_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetCharsSpacingBias_Euresys_Open_eVision_EasyOCR2CharSpacingBias_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharsSpacingBias_Euresys_Open_eVision_EasyOCR2CharSpacingBias_Const");
                    EException.CheckThrowFromIntPtr(result);
                    EasyOCR2CharSpacingBias extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharsSpacingBias__Euresys_Open_eVision_EasyOCR2CharSpacingBias");
                    // The value is forwarded unchecked, and errors surface only through the result
                    // check.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetCharsSpacingBias__Euresys_Open_eVision_EasyOCR2CharSpacingBias.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharsSpacingBias__Euresys_Open_eVision_EasyOCR2CharSpacingBias");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Use this function to restrict the text character angle search when the character majority
        /// angles differ.The EOCR2::textAngleRange is expressed in degrees, it specifies the allowed range of
        /// character angles relative to the majority angle text line.
        /// By default the character angle search is performed for 0, 90, 180 and 270 degrees. In such case consider
        /// reducing the allowed range of character angles relative to the majority angle of the text needs to be read.
        ///
        /// For instance, \p textAngleRange(-3.0f, +3.0f) allows a character to have an angle of value [-3, +3] degrees
        /// with respect to the majority angle of the next text to read.
        ///
        /// Usually the Euresys::Open_eVision::EOCR2::setTextAngleRange() method is used in complement with the Euresys::Open_eVision::EOCR2::setTextBaseAngle() method.
        ///
        /// Use this function to enlarge the text character angle search when the characters greatly differ in angle.The EOCR2::textAngleRange is expressed in degrees, it specifies the allowed range of character angles relative to the majority angle text line.
        /// By default the character angle search is performed for 0, 90, 180 and 270 degrees. In such case consider using this function to enlarge the allowed range of character angles relative to the majority angle of the text.
        ///
        /// For instance, \p textAngleRange(-10.0f, +10.0f) allows a character to have an angle of value [-10, +10] degrees with respect to the majority angle of the next text to read.
        ///
        /// Usually the Euresys::Open_eVision::EOCR2::setTextAngleRange() method is used in complement with the Euresys::Open_eVision::EOCR2::setTextBaseAngle() method.
        ///
        /// </summary>
        ///
        public EFloatRange TextAngleRange
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr extcToReturn = default(IntPtr);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetTextAngleRange_Euresys_Open_eVision_EFloatRangeRef");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetTextAngleRange_Euresys_Open_eVision_EFloatRangeRef.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetTextAngleRange_Euresys_Open_eVision_EFloatRangeRef");
                    EException.CheckThrowFromIntPtr(result);
                    // The range is wrapped with false, unlike CharacterDatabase and ReadText, and
                    // this instance is passed as owner. Keep the flag consistent with how the
                    // native getter hands back the range.
                    EFloatRange extcToReturnWrapped = EFloatRange.GetAsWrappedObject(extcToReturn, false, this);

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    // object.Equals is used so a null check still works if the == operator is
                    // overloaded. A null range throws ArgumentException before any native call is
                    // made.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr extcPreConv_value;
                    // The null branch here cannot be reached after the check above; the value
                    // passed on is always the wrapped range's native pointer.
                    extcPreConv_value = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetTextAngleRange__Euresys_Open_eVision_EFloatRangeConstRef");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetTextAngleRange__Euresys_Open_eVision_EFloatRangeConstRef.Invoke(this.InternalValue, extcPreConv_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetTextAngleRange__Euresys_Open_eVision_EFloatRangeConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// This function is deprecated.
        ///
        /// Use Euresys::Open_eVision::EOCR2::setTextAngleRange() instead.
        /// Use Euresys::Open_eVision::EOCR2::setTextAngleRange().
        ///
        /// Use this function to finely tune the next OCR indexations when the character majority
        /// angle is managed by the user.Usually the base angle to consider is the angle characterizing the
        /// majority of the characters to read.The angle is expressed in degrees.
        ///
        /// Use this function to restrict the text character angle search when the character majority
        /// angles differ.The EOCR2::textAngleRange is expressed in degrees, it specifies the allowed range of
        /// character angles relative to the majority angle text line.
        /// By default the character angle search is performed for 0, 90, 180 and 270 degrees. In such case consider
        /// reducing the allowed range of character angles relative to the majority angle of the text needs to be read.
        ///
        /// For instance, \p textAngleRange(-3.0f, +3.0f) allows a character to have an angle of value [-3, +3] degrees
        /// with respect to the majority angle of the next text to read.
        ///
        /// Usually the Euresys::Open_eVision::EOCR2::setTextAngleRange() method is used in complement with the Euresys::Open_eVision::EOCR2::setTextBaseAngle() method.
        ///
        /// </summary>
        ///
        [ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EOCR2.TextAngleRange\">EOCR2.TextAngleRange</see> instead\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float TextBaseAngle
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    float extcToReturn = default(float);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetTextBaseAngle_Float32_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetTextBaseAngle_Float32_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetTextBaseAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    float extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetTextBaseAngle__Float32");
                    // This float is forwarded in degrees with no managed range check, so the
                    // native side decides what is accepted.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetTextBaseAngle__Float32.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetTextBaseAngle__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// This function is deprecated.
        ///
        /// Use Euresys::Open_eVision::EOCR2::setTextAngleRange() instead.
        /// Use Euresys::Open_eVision::EOCR2::setTextAngleRange()
        ///
        /// Use this function to enlarge the text character angle search when the characters greatly differ in angle.The EOCR2::textAngleRange is expressed in degrees, it specifies the allowed range of character angles relative to the majority angle text line.
        /// By default the character angle search is performed for 0, 90, 180 and 270 degrees. In such case consider using this function to enlarge the allowed range of character angles relative to the majority angle of the text.
        ///
        /// For instance, \p textAngleRange(-10.0f, +10.0f) allows a character to have an angle of value [-10, +10] degrees with respect to the majority angle of the next text to read.
        ///
        /// Usually the Euresys::Open_eVision::EOCR2::setTextAngleRange() method is used in complement with the Euresys::Open_eVision::EOCR2::setTextBaseAngle() method.
        ///
        /// </summary>
        ///
        [ObsoleteAttribute("Use <see cref=\"Euresys.Open_eVision.EOCR2.TextAngleRange\">EOCR2.TextAngleRange</see> instead\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float TextAngleTolerance
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    float extcToReturn = default(float);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetTextAngleTolerance_Float32_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetTextAngleTolerance_Float32_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetTextAngleTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    float extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetTextAngleTolerance__Float32");
                    // This float is forwarded in degrees with no managed range check.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetTextAngleTolerance__Float32.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetTextAngleTolerance__Float32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Method used by Euresys::Open_eVision::EOCR2 to perform the detection of characters.
        ///
        /// </summary>
        ///
        public EOCR2DetectionMethod DetectionMethod
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    EOCR2DetectionMethod extcToReturn = default(EOCR2DetectionMethod);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetDetectionMethod_Euresys_Open_eVision_EOCR2DetectionMethod_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetDetectionMethod_Euresys_Open_eVision_EOCR2DetectionMethod_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetDetectionMethod_Euresys_Open_eVision_EOCR2DetectionMethod_Const");
                    EException.CheckThrowFromIntPtr(result);
                    EOCR2DetectionMethod extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetDetectionMethod__Euresys_Open_eVision_EOCR2DetectionMethod");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetDetectionMethod__Euresys_Open_eVision_EOCR2DetectionMethod.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetDetectionMethod__Euresys_Open_eVision_EOCR2DetectionMethod");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// The character filter of Euresys::Open_eVision::EOCR2. Used to consider the numbers, uppercase and/or
        /// lowercase characters during scan.
        ///
        /// </summary>
        ///
        public EasyOCR2CharacterFilter AllowedCharacterTypes
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    EasyOCR2CharacterFilter extcToReturn = default(EasyOCR2CharacterFilter);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetAllowedCharacterTypes_Euresys_Open_eVision_EasyOCR2CharacterFilter_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetAllowedCharacterTypes_Euresys_Open_eVision_EasyOCR2CharacterFilter_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetAllowedCharacterTypes_Euresys_Open_eVision_EasyOCR2CharacterFilter_Const");
                    EException.CheckThrowFromIntPtr(result);
                    EasyOCR2CharacterFilter extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetAllowedCharacterTypes__Euresys_Open_eVision_EasyOCR2CharacterFilter");
                    // The character filter is forwarded as-is. If it is a flags enum, combined
                    // values pass through without any check here.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetAllowedCharacterTypes__Euresys_Open_eVision_EasyOCR2CharacterFilter.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetAllowedCharacterTypes__Euresys_Open_eVision_EasyOCR2CharacterFilter");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Maximum number of passes for the detection step of Euresys::Open_eVision::EOCR2 default method.
        ///
        /// </summary>
        ///
        public int NumDetectionPasses
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    int extcToReturn = default(int);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    int extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetNumDetectionPasses__NewInteger32");
                    // Zero and negative pass counts are not rejected here, so any limit is
                    // enforced by the native call.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetNumDetectionPasses__NewInteger32.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetNumDetectionPasses__NewInteger32");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Segmentation method used by Euresys::Open_eVision::EOCR2.
        ///
        /// </summary>
        ///
        public EOCR2SegmentationMethod SegmentationMethod
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    EOCR2SegmentationMethod extcToReturn = default(EOCR2SegmentationMethod);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetSegmentationMethod_Euresys_Open_eVision_EOCR2SegmentationMethod_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetSegmentationMethod_Euresys_Open_eVision_EOCR2SegmentationMethod_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetSegmentationMethod_Euresys_Open_eVision_EOCR2SegmentationMethod_Const");
                    EException.CheckThrowFromIntPtr(result);
                    EOCR2SegmentationMethod extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetSegmentationMethod__Euresys_Open_eVision_EOCR2SegmentationMethod");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetSegmentationMethod__Euresys_Open_eVision_EOCR2SegmentationMethod.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetSegmentationMethod__Euresys_Open_eVision_EOCR2SegmentationMethod");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Reference to the character database handled by
        /// Euresys::Open_eVision::EOCR2 during indexation.
        ///
        /// </summary>
        ///
        public EOCR2CharacterDatabase CharacterDatabase
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr extcToReturn = default(IntPtr);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharacterDatabase_Euresys_Open_eVision_EOCR2CharacterDatabase");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetCharacterDatabase_Euresys_Open_eVision_EOCR2CharacterDatabase.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharacterDatabase_Euresys_Open_eVision_EOCR2CharacterDatabase");
                    EException.CheckThrowFromIntPtr(result);
                    // The database is wrapped with true where TextAngleRange passes false. That
                    // flag sets how the wrapper treats the returned native pointer, and this owner
                    // instance is passed along with it.
                    EOCR2CharacterDatabase extcToReturnWrapped = EOCR2CharacterDatabase.GetAsWrappedObject(extcToReturn, true, this);

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    // A null database is rejected before any native call, so the native side never
                    // receives a zero pointer from this setter.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr extcPreConv_value;
                    // This null branch is unreachable after the check above; it forwards the
                    // database's native handle.
                    extcPreConv_value = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetCharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef.Invoke(this.InternalValue, extcPreConv_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Retrieve the result of the previous Euresys::Open_eVision::EOCR2::read() call.
        ///
        /// </summary>
        ///
        public EOCR2Text ReadText
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr extcToReturn = default(IntPtr);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetReadText_Euresys_Open_eVision_EOCR2Text_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetReadText_Euresys_Open_eVision_EOCR2Text_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetReadText_Euresys_Open_eVision_EOCR2Text_Const");
                    EException.CheckThrowFromIntPtr(result);
                    // This follows the same wrapping as CharacterDatabase, passing true and this
                    // instance as owner. The value describes the most recent read, so it reflects
                    // whatever that read last produced.
                    EOCR2Text extcToReturnWrapped = EOCR2Text.GetAsWrappedObject(extcToReturn, true, this);

                    return extcToReturnWrapped;
                }
            }
        }


        /// <summary>
        ///
        /// The read time out value expressed in milliseconds will take into account the big amount of
        /// processing based on inspection type used during scan.
        ///
        /// </summary>
        ///
        public ulong TimeOut
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    ulong extcToReturn = default(ulong);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const");
                    EException.CheckThrowFromIntPtr(result);
                    ulong extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetTimeOut__UnsignedInteger64");
                    // The timeout is an unsigned 64-bit value in milliseconds, so negatives cannot
                    // be expressed. Any upper bound is left to the native side.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetTimeOut__UnsignedInteger64.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetTimeOut__UnsignedInteger64");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// The EOCR2 classifier property of Euresys::Open_eVision::EOCR2.
        ///
        /// </summary>
        ///
        public EOCR2Classifier Classifier
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    EOCR2Classifier extcToReturn = default(EOCR2Classifier);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetClassifier_Euresys_Open_eVision_EOCR2Classifier_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetClassifier_Euresys_Open_eVision_EOCR2Classifier_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetClassifier_Euresys_Open_eVision_EOCR2Classifier_Const");
                    EException.CheckThrowFromIntPtr(result);
                    EOCR2Classifier extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Returns the EOCR2::EnableGPU indicating whether the GPU is enabled and flag the EOCR2 to run on the GPU.
        ///
        /// </summary>
        ///
        public bool EnableGPU
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    bool extcToReturn = default(bool);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const");
                    EException.CheckThrowFromIntPtr(result);
                    bool extcToReturnWrapped = extcToReturn;

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean");
                    // Setting this only forwards the flag. Whether a GPU is actually available is
                    // reported by the native call's result, if at all.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Returns the EOCR2::GPUIndexes indicating the GPU indexes which will be used by the instance.
        ///
        /// </summary>
        ///
        public uint[] GPUIndexes
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    InternalStdVector extcToReturn;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const");
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const.Invoke(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const");
                    // Disposal of the returned vector is registered before the error check, so it
                    // is released when the using block ends even if CheckThrowFromIntPtr throws.
                    deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
                    // The native vector is read only after this check has passed, so Size and
                    // Buffer are never trusted from a call that reported a failure.
                    EException.CheckThrowFromIntPtr(result);
                    // Size is an element count, so the array holds exactly as many uint entries as
                    // the native vector reports. ByteLength then gives the byte count to copy: for
                    // 3 indexes, 3 * 4 = 12 bytes.
                    uint[] extcToReturnWrapped = new uint[(int)extcToReturn.Size];
                    int extc_bytesize = System.Buffer.ByteLength(extcToReturnWrapped);
                    byte[] temporaryBuffer = new byte[extc_bytesize];
                    // The native buffer is copied into a managed byte array first, because
                    // Marshal.Copy has no overload that writes directly into a uint[]. BlockCopy
                    // then reinterprets those bytes as uint values in the machine's byte order.
                    System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, temporaryBuffer, 0, extc_bytesize);
                    System.Buffer.BlockCopy(temporaryBuffer, 0, extcToReturnWrapped, 0, extc_bytesize);

                    return extcToReturnWrapped;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    // A null array is rejected here, before any native vector is allocated, so
                    // nothing has to be cleaned up on this path.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    // The native vector is constructed from the managed array, and the bytes are
                    // then copied into its Buffer. The byte count copied into Buffer must match
                    // the length the vector was created with.
                    InternalStdVector extc_value = new InternalStdVector(value);
                    // This disposal is registered before the native call, so the vector is freed
                    // even when the set call fails or throws.
                    deleter.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
                    int extcSize_value;
                    // ByteLength counts bytes rather than elements, so two indexes come to 8
                    // bytes. An empty array copies 0 bytes and passes an empty vector to the
                    // native call.
                    extcSize_value = System.Buffer.ByteLength(value);
                    byte[] temporaryBuffer_value = new byte[extcSize_value];
                    System.Buffer.BlockCopy(value, 0, temporaryBuffer_value, 0, extcSize_value);
                    System.Runtime.InteropServices.Marshal.Copy(temporaryBuffer_value, 0, extc_value.Buffer, extcSize_value);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef");
                    // The vector is passed by ref, but it is disposed only when the using block
                    // ends, so it stays alive for the whole native call.
                    IntPtr result = ExternC.Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef.Invoke(this.InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }


        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        /// @param zoomX the horizontal amount of zoom to apply
        /// @param zoomY the vertical amount of zoom to apply
        /// @param panX the horizontal amount of scroll to apply
        /// @param panY the vertical amount of scroll to apply
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY)
        {
            // The handle starts as zero so that the finally block always has a defined value to
            // release, even if GetHdc throws.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            // GetHdc locks the Graphics object until ReleaseHdc is called. No other drawing on hdc
            // may happen in between, and that is why the release sits in finally.
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, style, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // The release runs even when the native draw throws, so the Graphics object is
                // never left locked. If GetHdc itself failed, this receives IntPtr.Zero.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        /// @param zoomX the horizontal amount of zoom to apply
        /// @param zoomY the vertical amount of zoom to apply
        /// @param panX the horizontal amount of scroll to apply
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX)
        {
            // This overload has the same acquire and release pattern as the panY overload, only
            // without panY. The HDC handling is kept identical across every overload.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, style, zoomX, zoomY, panX);
            }
            finally
            {
                // Releasing in finally keeps hdc usable after a native failure in the drawing
                // call.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        /// @param zoomX the horizontal amount of zoom to apply
        /// @param zoomY the vertical amount of zoom to apply
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY)
        {
            // This is the same wrapping as above, with the zoomX and zoomY arguments only.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, style, zoomX, zoomY);
            }
            finally
            {
                // The release is kept in finally so the device context is returned even when the
                // draw throws.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        /// @param zoomX the horizontal amount of zoom to apply
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX)
        {
            // This is the same wrapping, with zoomX as the only scale argument.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, style, zoomX);
            }
            finally
            {
                // As above, the device context is always released here.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, EasyOCR2DrawSegmentationStyle style)
        {
            // This is the same wrapping, with only a style argument.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, style);
            }
            finally
            {
                // As above, the device context is always released here.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param color the Euresys::Open_eVision::ERGBColor used to draw the segmentation (see Euresys::Open_eVision::ERGBColor)
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        /// @param zoomX the horizontal amount of zoom to apply
        /// @param zoomY the vertical amount of zoom to apply
        /// @param panX the horizontal amount of scroll to apply
        /// @param panY the vertical amount of scroll to apply
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY)
        {
            // This colour overload follows the same acquire and release order. The colour is
            // forwarded unchanged to the HDC-based overload.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, color, style, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // The device context is released here even when the draw fails.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param color the Euresys::Open_eVision::ERGBColor used to draw the segmentation (see Euresys::Open_eVision::ERGBColor)
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        /// @param zoomX the horizontal amount of zoom to apply
        /// @param zoomY the vertical amount of zoom to apply
        /// @param panX the horizontal amount of scroll to apply
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX)
        {
            // This is the colour variant without panY, using the same HDC lifecycle.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, color, style, zoomX, zoomY, panX);
            }
            finally
            {
                // The device context is released here even when the draw fails.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

        /// <summary>
        ///
        /// Draws the OCR segmentation result.
        ///
        /// @param hdc A handle to a device context (HDC) obtained from <paramref name="Graphics::GetHdc()"/> method.
        /// @param color the Euresys::Open_eVision::ERGBColor used to draw the segmentation (see Euresys::Open_eVision::ERGBColor)
        /// @param style the style to use in order to draw the segmentation (see Euresys::Open_eVision::EasyOCR2DrawSegmentationStyle)
        /// @param zoomX the horizontal amount of zoom to apply
        /// @param zoomY the vertical amount of zoom to apply
        ///
        /// </summary>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY)
        {
            // This is the colour variant with zoom only, using the same HDC lifecycle.
            IntPtr extcToPass_hdc = IntPtr.Zero;
            try
            {
            extcToPass_hdc = hdc.GetHdc();
            DrawSegmentation(extcToPass_hdc, color, style, zoomX, zoomY);
            }
            finally
            {
                // The device context is released here even when the draw fails.
                hdc.ReleaseHdc(extcToPass_hdc);
            }
        }

    }
}
