using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Euresys Optical Character Version
    /// </summary>
    public partial class EOCV : WrappedClass
    {
        /// <summary> 
        /// Learn a currently defined set of psoitions as text, include digits, symbols and characters. <br />
                /// The image shall be a 8-bit grey level image.<br />
                /// </summary>
                /// <param name="image"> Original image which should not be modified </param>
                /// <param name="textsSelectionFlag"> Select which text shall be learned </param>
                /// <param name="charsSelectionFlag"> Select which chars shall be learned </param>
        /// <remarks>
        /// </remarks>
        public
        void Learn (EROIBW8 image, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            // Every native call is wrapped in this using block so the object is disposed when the
            // block exits, including when the null-argument check or the result check throws.
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_image;
                // A null image is not rejected here. It is sent to native code as IntPtr.Zero, and
                // any error that follows comes back through the result check below as an exception
                // rather than as an ArgumentException.
                cSWrapperInternalValue_image = (image == null) ? global::System.IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
                // The texts and chars selection flags are passed as enum values exactly as given,
                // with no validation in managed code.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_image /* type='IntPtr' */, textsSelectionFlag /* type='EnumValue' */, charsSelectionFlag /* type='EnumValue' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
                // This check comes after the "End of call" log line, so the log shows the native
                // call returned even when it then fails and this line throws.
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Learn a currently defined set of psoitions as text, include digits, symbols and characters. <br />
                /// The image shall be a 8-bit grey level image.<br />
                /// </summary>
                /// <param name="image"> Original image which should not be modified </param>
                /// <param name="textsSelectionFlag"> Select which text shall be learned </param>
        /// <remarks>
        /// </remarks>
        public
        void Learn (EROIBW8 image, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_image;
                cSWrapperInternalValue_image = (image == null) ? global::System.IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag");
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_image /* type='IntPtr' */, textsSelectionFlag /* type='EnumValue' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Learn a currently defined set of psoitions as text, include digits, symbols and characters. <br />
                /// The image shall be a 8-bit grey level image.<br />
                /// </summary>
                /// <param name="image"> Original image which should not be modified </param>
        /// <remarks>
        /// </remarks>
        public
        void Learn (EROIBW8 image)
        {
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_image;
                cSWrapperInternalValue_image = (image == null) ? global::System.IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr");
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_image /* type='IntPtr' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Get parameters of a text in the Euresys Open eVision Character recognition. <br />
                /// The text continas one or more character and can be words or numbers for example. <br />
                /// This methode is used in advanced cases.<br />
                /// </summary>
                /// <param name="Text"> Information of an optical text </param>
                /// <param name="textIndex"> Index of the desired text </param>
        /// <remarks>
        /// </remarks>
        public
        void GetTextParameters (EOCVText Text, uint textIndex)
        {
            using (new DranelorDeleter())
            {
                // This check comes before the native handle is read, so a null Text throws
                // ArgumentException before anything is logged or sent to native code.
                if (Text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_Text;
                cSWrapperInternalValue_Text = (Text == null) ? global::System.IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32");
                // The Text object is passed by its handle, and native code fills in its fields.
                // The caller's EOCVText holds the result only after the check below passes.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_Text /* type='IntPtr' */, textIndex /* type='NewUnsignedInteger32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Set parameters of a text in the Euresys Open eVision Character recognition. <br />
                /// The text continas one or more character and can be words or numbers for example. <br />
                /// This methode is used in advanced cases but can also be used after GetTextParameters().<br />
                /// </summary>
                /// <param name="Text"> Text definition </param>
                /// <param name="textIndex"> Index of the desired text </param>
        /// <remarks>
        /// </remarks>
        public
        void SetTextParameters (EOCVText Text, uint textIndex)
        {
            using (new DranelorDeleter())
            {
                if (Text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_Text;
                cSWrapperInternalValue_Text = (Text == null) ? global::System.IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32");
                // The settings are read from the caller's Text through its handle, and textIndex
                // is not range-checked here, so an invalid index surfaces only as an exception
                // from the result check.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_Text /* type='IntPtr' */, textIndex /* type='NewUnsignedInteger32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Gather Text parameters from a list of texts in the Euresys Open eVision Character recognition. <br />
                /// </summary>
                /// <param name="Text"> Text informations </param>
                /// <param name="textsSelectionFlag"> Specifies which texts participates to parameters gathering. </param>
        /// <remarks>
        /// </remarks>
        public
        void GatherTextsParameters (EOCVText Text, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                if (Text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_Text;
                cSWrapperInternalValue_Text = (Text == null) ? global::System.IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
                // Which texts take part is decided by textsSelectionFlag. The gathered values are
                // written into the given Text through its handle.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_Text /* type='IntPtr' */, textsSelectionFlag /* type='EnumValue' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Scatter text parameters to all currently defined texts. <br />
                /// </summary>
                /// <param name="Text"> Text informations </param>
                /// <param name="textsSelectionFlag"> Specifies which text participates to parameters scattering. </param>
        /// <remarks>
        /// </remarks>
        public
        void ScatterTextsParameters (EOCVText Text, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                if (Text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_Text;
                cSWrapperInternalValue_Text = (Text == null) ? global::System.IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
                // The values in Text are applied to the texts chosen by textsSelectionFlag. A
                // failure partway is reported only through the result check, with no rollback
                // here.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_Text /* type='IntPtr' */, textsSelectionFlag /* type='EnumValue' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Gets the number of characters in the current text. <br />
                /// </summary>
                /// <param name="index"> Index of the text </param>
        /// <remarks>
        /// </remarks>
        public
        uint GetNumTextChars (uint index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32");
                uint cSWrapperValue_numTextChars;
                // The count comes back through the out parameter, and the returned pointer only
                // reports errors. The index is not range-checked here, so a bad index is left to
                // the native side to reject, which the check below turns into an exception.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(this.InternalValue /* type='IntPtr' */, out cSWrapperValue_numTextChars, index /* type='NewUnsignedInteger32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32");
                // The value in cSWrapperValue_numTextChars must not be used until this check has
                // passed. On a native error it throws before the return, so callers never see a
                // count from a failed call.
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
                // The assert only holds because the check above throws on any non-zero result, so
                // reaching this line means the native call succeeded and the out value is valid to
                // return.
                global::System.Diagnostics.Debug.Assert(cSWrapperReturnValue == global::System.IntPtr.Zero);
                return cSWrapperValue_numTextChars;
            }
        }
        /// <summary> 
        /// Get parameters of a character in a text in the Euresys Open eVision Character recognition. <br />
                /// </summary>
                /// <param name="ocvChar"> Character information for the desired text and index </param>
                /// <param name="textIndex"> Index of the desired text </param>
                /// <param name="charIndex"> Index of the desired character in the desired text </param>
        /// <remarks>
        /// </remarks>
        public
        void GetTextCharParameters (EOCVChar ocvChar, uint textIndex, uint charIndex)
        {
            using (new DranelorDeleter())
            {
                if (ocvChar == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_ocvChar;
                cSWrapperInternalValue_ocvChar = (ocvChar == null) ? global::System.IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both indices go through unchecked as unsigned values, so a negative number
                // converted by the caller becomes a large index that native code must reject.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_ocvChar /* type='IntPtr' */, textIndex /* type='NewUnsignedInteger32' */, charIndex /* type='NewUnsignedInteger32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Set parameters of a character in a text in the Euresys Open eVision Character recognition. <br />
                /// </summary>
                /// <param name="ocvChar"> Character informations. </param>
                /// <param name="textIndex"> Index of the current text </param>
                /// <param name="charIndex"> Index of the current character </param>
        /// <remarks>
        /// </remarks>
        public
        void SetTextCharParameters (EOCVChar ocvChar, uint textIndex, uint charIndex)
        {
            using (new DranelorDeleter())
            {
                if (ocvChar == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_ocvChar;
                cSWrapperInternalValue_ocvChar = (ocvChar == null) ? global::System.IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // The character settings are read from ocvChar through its handle. Indices outside
                // the learned texts are rejected only by native code.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_ocvChar /* type='IntPtr' */, textIndex /* type='NewUnsignedInteger32' */, charIndex /* type='NewUnsignedInteger32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Gather Text-Char parameters from a list of text-char parameters in the Euresys Open eVision Character recognition. <br />
                /// </summary>
                /// <param name="ocvChar"> Character information </param>
                /// <param name="textsSelectionFlag"> Specifies which texts participates to parameters gathering. </param>
                /// <param name="charsSelectionFlag"> Specifies which text-chars participates to parameters gathering. </param>
        /// <remarks>
        /// </remarks>
        public
        void GatherTextsCharsParameters (EOCVChar ocvChar, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                if (ocvChar == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_ocvChar;
                cSWrapperInternalValue_ocvChar = (ocvChar == null) ? global::System.IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
                // The two flags jointly choose which text characters are gathered into ocvChar.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_ocvChar /* type='IntPtr' */, textsSelectionFlag /* type='EnumValue' */, charsSelectionFlag /* type='EnumValue' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Scatter Text-Chars parameters to all currently defined texts. <br />
                /// </summary>
                /// <param name="ocvChar"> Character information </param>
                /// <param name="textsSelectionFlag"> Specifies which texts participates to parameters scattering. </param>
                /// <param name="charsSelectionFlag"> Specifies which text-chars participates to parameters scattering. </param>
        /// <remarks>
        /// </remarks>
        public
        void ScatterTextsCharsParameters (EOCVChar ocvChar, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                if (ocvChar == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_ocvChar;
                cSWrapperInternalValue_ocvChar = (ocvChar == null) ? global::System.IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
                // The values in ocvChar are copied to every character chosen by both flags.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_ocvChar /* type='IntPtr' */, textsSelectionFlag /* type='EnumValue' */, charsSelectionFlag /* type='EnumValue' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
                /// <param name="zoomY"> The vertical zoom to be used when drawing. </param>
                /// <param name="originX"> The horizontal origin </param>
                /// <param name="originY"> The vertical origin </param>
        /// <remarks>
        /// </remarks>
        public
        void DrawText (EDrawAdapter graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_graphicContext;
                // Unlike text, a null graphic context is not rejected in managed code. It reaches
                // the native call as IntPtr.Zero.
                cSWrapperInternalValue_graphicContext = (graphicContext == null) ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                // This check runs before any logging or native call, so a null text never produces
                // the "Performing call" log line. It throws ArgumentException, not
                // ArgumentNullException, so callers catching the narrower type will miss it.
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                // The zoom and origin floats are passed as given. Zero, negative or NaN values are
                // not filtered here.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */, zoomY /* type='Float32' */, originX /* type='Float32' */, originY /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
                /// <param name="zoomY"> The vertical zoom to be used when drawing. </param>
                /// <param name="originX"> The horizontal origin </param>
        /// <remarks>
        /// </remarks>
        public
        void DrawText (EDrawAdapter graphicContext, EOCVText text, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_graphicContext;
                // Same as the full overload: a null adapter is passed as IntPtr.Zero while a null
                // text throws.
                cSWrapperInternalValue_graphicContext = (graphicContext == null) ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");
                // This overload omits originY and calls a separate native entry, so any default
                // value is chosen natively, not in this wrapper.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */, zoomY /* type='Float32' */, originX /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
                /// <param name="zoomY"> The vertical zoom to be used when drawing. </param>
        /// <remarks>
        /// </remarks>
        public
        void DrawText (EDrawAdapter graphicContext, EOCVText text, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_graphicContext;
                cSWrapperInternalValue_graphicContext = (graphicContext == null) ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");
                // This overload omits both origins and calls its own native entry.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */, zoomY /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
        /// <remarks>
        /// </remarks>
        public
        void DrawText (EDrawAdapter graphicContext, EOCVText text, float zoomX)
        {
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_graphicContext;
                cSWrapperInternalValue_graphicContext = (graphicContext == null) ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32");
                // Only the horizontal zoom is supplied here, and the remaining values are left to
                // the native entry.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
        /// <remarks>
        /// </remarks>
        public
        void DrawText (EDrawAdapter graphicContext, EOCVText text)
        {
            using (new DranelorDeleter())
            {
                global::System.IntPtr cSWrapperInternalValue_graphicContext;
                cSWrapperInternalValue_graphicContext = (graphicContext == null) ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef");
                // No zoom or origin is supplied, so drawing uses whatever the native entry
                // defaults to.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef.Invoke(this.InternalValue /* type='IntPtr' */, cSWrapperInternalValue_graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
                /// <param name="zoomY"> The vertical zoom to be used when drawing. </param>
                /// <param name="originX"> The horizontal origin </param>
                /// <param name="originY"> The vertical origin </param>
        /// <remarks>
        /// </remarks>
        [global::System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void DrawText (System.IntPtr graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                // The raw handle goes straight to native code with no conversion and no null
                // check. IntPtr.Zero is passed on unchanged.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32.Invoke(this.InternalValue /* type='IntPtr' */, graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */, zoomY /* type='Float32' */, originX /* type='Float32' */, originY /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
                /// <param name="zoomY"> The vertical zoom to be used when drawing. </param>
                /// <param name="originX"> The horizontal origin </param>
        /// <remarks>
        /// </remarks>
        [global::System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void DrawText (System.IntPtr graphicContext, EOCVText text, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");
                // This obsolete raw-handle overload has the same argument rules as the
                // EDrawAdapter version, except that the context is never converted.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32.Invoke(this.InternalValue /* type='IntPtr' */, graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */, zoomY /* type='Float32' */, originX /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
                /// <param name="zoomY"> The vertical zoom to be used when drawing. </param>
        /// <remarks>
        /// </remarks>
        [global::System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void DrawText (System.IntPtr graphicContext, EOCVText text, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32.Invoke(this.InternalValue /* type='IntPtr' */, graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */, zoomY /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
        /// <remarks>
        /// </remarks>
        [global::System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void DrawText (System.IntPtr graphicContext, EOCVText text, float zoomX)
        {
            using (new DranelorDeleter())
            {
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32");
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32.Invoke(this.InternalValue /* type='IntPtr' */, graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="text"> Optical texts </param>
        /// <remarks>
        /// </remarks>
        [global::System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void DrawText (System.IntPtr graphicContext, EOCVText text)
        {
            using (new DranelorDeleter())
            {
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef");
                // The handle passes through untouched, so its validity and lifetime stay with the
                // caller for the whole call.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef.Invoke(this.InternalValue /* type='IntPtr' */, graphicContext /* type='IntPtr' */, cSWrapperInternalValue_text /* type='IntPtr' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
        /// <summary> 
        /// Draw the text acoording to the given graphic context with zoom and origin. <br />
                /// </summary>
                /// <param name="graphicContext"> The graphic context where the image will be drown. </param>
                /// <param name="color"> The color </param>
                /// <param name="text"> Optical texts </param>
                /// <param name="zoomX"> The horizontal zoom to be used when drawing. </param>
                /// <param name="zoomY"> The vertical zoom to be used when drawing. </param>
                /// <param name="originX"> The horizontal origin </param>
                /// <param name="originY"> The vertical origin </param>
        /// <remarks>
        /// </remarks>
        [global::System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void DrawText (System.IntPtr graphicContext, ERGBColor color, EOCVText text, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                // Even in this obsolete colour overload, text is the only argument checked for
                // null in managed code.
                if (text == null)
                {
                    throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                global::System.IntPtr cSWrapperInternalValue_text;
                cSWrapperInternalValue_text = (text == null) ? global::System.IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                // The colour is passed by ref so the native side receives the struct's address
                // rather than a copy on the argument list. Only the local parameter copy is
                // exposed, so the caller's variable is unaffected.
                global::System.IntPtr cSWrapperReturnValue =ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32.Invoke(this.InternalValue /* type='IntPtr' */, graphicContext /* type='IntPtr' */, ref color /* type='ERGBColor' */, cSWrapperInternalValue_text /* type='IntPtr' */, zoomX /* type='Float32' */, zoomY /* type='Float32' */, originX /* type='Float32' */, originY /* type='Float32' */);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cSWrapperReturnValue /* type='IntPtr' */);
            }
        }
    }
}
