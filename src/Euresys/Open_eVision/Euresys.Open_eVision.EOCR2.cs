using System;
using CsWrapper;
using static CsWrapper.ExternC;

namespace Euresys.Open_eVision

{
    /// 
    /// This object can read and analyze a character string such as a string of license plate or serial number.  Before using OCR objects, users must learn a model that consists of one or more characters.  The model will then be stored in an object designed for recognition, and can then be used to read (or "execute").  The object of analysis can only be a single line of text where the characters are all of approximately the same size, and aligned horizontally.
    /// 
    public partial class EOCR2 : WrappedClass
    {
        #region Methods

        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The zoom factor to use when drawing on the X axis.
        /// 
        /// The zoom factor to use when drawing on the Y axis.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, System.Single zoomX, System.Single zoomY)
        {
            // The device-context overloads are marked obsolete with the error flag set to false,
            // so callers still compile and only get a warning. The DC handle is passed through
            // unchecked and is never released here; it must be valid for the whole call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
                // Each of these overloads calls its own native entry point with exactly the
                // arguments it received. Omitted zoom and pan values are not filled in here but
                // chosen on the native side.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32.Invoke(InternalValue, hdc, style, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
                // Must stay after Invoke. A native error comes back as a pointer and becomes a
                // managed exception only here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The zoom factor to use when drawing on the X axis.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, System.Single zoomX)
        {
            // Only zoomX is passed. The vertical zoom and both pans are whatever the native entry
            // point uses when they are absent.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32.Invoke(InternalValue, hdc, style, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
                // Errors from the native call surface here, inside the using block, so the scope
                // is still open when the exception is thrown.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style)
        {
            // Style is the only drawing argument; zoom and pan are left entirely to the native
            // side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle.Invoke(InternalValue, hdc, style);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
                // Without this check a failed draw on an invalid DC would return normally.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result, where letters not yet classified are highlighted in a given color.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,ERGBColor,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object, and takes an ERGBColor object by value instead of by constant reference.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// color to be used to highlight non-classified characters
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The zoom factor to used when drawing on the X axis.
        /// 
        /// The zoom factor to used when drawing on the Y axis.
        /// 
        /// The horizontal scroll offset to use when drawing.
        /// 
        /// The vertical scroll offset to use when drawing.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            // This family takes a colour for characters not yet classified, in addition to the
            // style. Its seven-argument form is the fullest DC variant shown, with both zooms and
            // both pans.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
                // The by-value ERGBColor parameter is passed by ref to fit the native
                // const-reference parameter. The ref points at this method's own parameter
                // variable, so the caller's variable is never reassigned.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32.Invoke(InternalValue, hdc, ref color, style, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
                // As in every overload, the error pointer is checked only after the end log line
                // is written.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result, where letters not yet classified are highlighted in a given color.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,ERGBColor,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object, and takes an ERGBColor object by value instead of by constant reference.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// color to be used to highlight non-classified characters
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The zoom factor to used when drawing on the X axis.
        /// 
        /// The zoom factor to used when drawing on the Y axis.
        /// 
        /// The horizontal scroll offset to use when drawing.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // Vertical pan is omitted; its value comes from the native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
                // Colour goes by ref before style, matching the native order. Moving it would not
                // compile against the delegate, but swapping the floats would.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32.Invoke(InternalValue, hdc, ref color, style, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result, where letters not yet classified are highlighted in a given color.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,ERGBColor,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object, and takes an ERGBColor object by value instead of by constant reference.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// color to be used to highlight non-classified characters
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The zoom factor to used when drawing on the X axis.
        /// 
        /// The zoom factor to used when drawing on the Y axis.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, System.Single zoomX, System.Single zoomY)
        {
            // Both pans are omitted; only the zooms and the highlight colour are passed.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
                // The same ref-to-parameter passing of color applies here, so the caller's colour
                // variable is never replaced.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32.Invoke(InternalValue, hdc, ref color, style, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result, where letters not yet classified are highlighted in a given color.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,ERGBColor,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object, and takes an ERGBColor object by value instead of by constant reference.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// color to be used to highlight non-classified characters
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The zoom factor to used when drawing on the X axis.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, System.Single zoomX)
        {
            // Only zoomX is passed with the colour. The remaining view values are chosen natively.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32.Invoke(InternalValue, hdc, ref color, style, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
                // Errors come back through the returned pointer and are thrown here, not at
                // Invoke.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result, where letters not yet classified are highlighted in a given color.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,ERGBColor,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object, and takes an ERGBColor object by value instead of by constant reference.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawSegmentationStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// color to be used to highlight non-classified characters
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style)
        {
            // Colour and style only; this is the shortest form of the highlighted variant.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
                // Even with no zoom or pan arguments, the colour is still passed by ref to fit the
                // native const-reference parameter.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle.Invoke(InternalValue, hdc, ref color, style);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            // No colour argument is passed in this family. Apart from that, it takes the same DC
            // handle, style, zoom and pan arguments as the colourless DrawSegmentation overloads,
            // but calls different native entry points.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
                // The entry point name differs from DrawSegmentation's, so switching a call
                // between the two families changes which native function runs, not just the
                // overload.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32.Invoke(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
                // A native error is thrown here as a managed exception after the end log line.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // Vertical pan is omitted and left to the native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32.Invoke(InternalValue, hdc, style, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// The zoom factor to use when drawing on the X axis.
        /// 
        /// The zoom factor to use when drawing on the Y axis.
        /// 
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, System.Single zoomX, System.Single zoomY)
        {
            // Both pans are omitted; only the zooms reach the native call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32.Invoke(InternalValue, hdc, style, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
                // Without this check a failure reported by the native call would be lost.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, System.Single zoomX)
        {
            // Only zoomX is passed; the other view values are set natively.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32.Invoke(InternalValue, hdc, style, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the segmentation result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawSegmentation(EDrawAdapter,EasyOCR2DrawSegmentationStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style)
        {
            // Style only. Zoom and pan are all left to the native side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
                // Same argument pattern as the style-only DrawSegmentation overload, but with the
                // WithCurrentPen entry point.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle.Invoke(InternalValue, hdc, style);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the detection result.
        /// 
        /// A reference to the DrawAdapter to be rendered into
        /// 
        /// A piece of data that specifies the components to draw.
        /// 
        /// The zoom factor to use when drawing on the X axis.
        /// 
        /// The zoom factor to use when drawing on the Y axis.
        /// 
        /// The horizontal scroll offset to use when drawing.
        /// 
        /// The vertical scroll offset to use when drawing.
        /// 
        /// The frame of the detection result to draw; null is not allowed.
        /// 
        public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, EFrame frame)
        {
            // Its Dispose runs on every path out of the block, including the ArgumentException for
            // a null frame and any exception raised by the error check.
            using (new DranelorDeleter())
            {
                IntPtr param0;
				// A null adapter is not rejected in managed code. It reaches the native call as
				// IntPtr.Zero, and what happens then is decided on the native side and reported,
				// if at all, through the returned exception pointer.
				if (drawAdapter == null) { param0 = IntPtr.Zero; }
				else { param0 = drawAdapter.InternalValue; }
				// The frame is checked before anything is logged or invoked, so a null frame
				// raises ArgumentException and nothing is drawn. Static object.Equals with a null
				// second argument only compares references, so no Equals override on EFrame takes
				// part in this test.
				if (object.Equals(frame, (object)null))
				{
				    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Past the check above, frame is known to be non-null, so its native handle is
				// what goes to the native side as the last argument.
				IntPtr param6;
				if (frame == null) { param6 = IntPtr.Zero; }
				else { param6 = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
                // Argument order must match the native entry point: this object's handle, the
                // adapter handle, style, zoomX, zoomY, panX, panY, then the frame handle. The four
                // floats share a type, so swapping two of them still compiles and only shows up as
                // a wrong drawing.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, param0, style, zoomX, zoomY, panX, panY, param6);
                // The end line is written before the error check, so it appears in the log even
                // when the native call reported an error. Only an exception thrown by Invoke
                // itself skips it.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
                // The native call returns any error as a pointer rather than raising it. This
                // check turns a reported error into a managed exception, so it has to follow every
                // Invoke; without it a failed draw would pass silently.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter, EasyOCR2DrawDetectionStyle, Float32, Float32, Float32, Float32, EFrame),
        /// but omits the frame.
        /// 
        /// 
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            // This overload has no frame parameter and no frame check, so unlike the
            // seven-argument overload it never raises ArgumentException itself.
            using (new DranelorDeleter())
            {
                // As in the other adapter overloads, only the adapter's native handle is passed,
                // and a null adapter becomes IntPtr.Zero.
                IntPtr param0;
				if (drawAdapter == null) { param0 = IntPtr.Zero; }
				else { param0 = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
                // The frame-less call goes to its own native entry point with six arguments. It is
                // not routed through the frame overload, so the null-frame rule does not apply
                // here.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32.Invoke(InternalValue, param0, style, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter, EasyOCR2DrawDetectionStyle, Float32, Float32, Float32, Float32, EFrame),
        /// but omits the frame and the vertical pan argument.
        /// 
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // Vertical pan is not passed. Its value is left to the native entry point, which is
            // separate from the one that takes both pans.
            using (new DranelorDeleter())
            {
                IntPtr param0;
				if (drawAdapter == null) { param0 = IntPtr.Zero; }
				else { param0 = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
                // Only panX follows the zooms here; the shared float type means a caller swapping
                // panX and zoomY would not be caught.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32.Invoke(InternalValue, param0, style, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter, EasyOCR2DrawDetectionStyle, Float32, Float32, Float32, Float32, EFrame),
        /// but omits the frame and the scroll/pan arguments.
        /// 
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, System.Single zoomX, System.Single zoomY)
        {
            // Both pans are omitted; the native entry point chosen below decides how the view is
            // offset.
            using (new DranelorDeleter())
            {
                IntPtr param0;
				if (drawAdapter == null) { param0 = IntPtr.Zero; }
				else { param0 = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32.Invoke(InternalValue, param0, style, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter, EasyOCR2DrawDetectionStyle, Float32, Float32, Float32, Float32, EFrame),
        /// but omits the frame, the vertical zoom argument and the scroll/pan arguments.
        /// 
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, System.Single zoomX)
        {
            // Only the horizontal zoom is passed. Whatever vertical zoom and pans the native side
            // uses, they are not set in managed code.
            using (new DranelorDeleter())
            {
                IntPtr param0;
				if (drawAdapter == null) { param0 = IntPtr.Zero; }
				else { param0 = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32.Invoke(InternalValue, param0, style, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter, EasyOCR2DrawDetectionStyle, Float32, Float32, Float32, Float32, EFrame),
        /// but omits the frame, the zoom arguments and the scroll/pan arguments.
        /// 
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style)
        {
            // Style alone selects what is drawn; zoom and pan are all left to the native entry
            // point.
            using (new DranelorDeleter())
            {
                IntPtr param0;
				if (drawAdapter == null) { param0 = IntPtr.Zero; }
				else { param0 = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
                // Each overload calls a distinct native function instead of forwarding to a fuller
                // overload with managed defaults. Forwarding with guessed zoom or pan values could
                // change the drawing.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle.Invoke(InternalValue, param0, style);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the detection result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter,EasyOCR2DrawDetectionStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object.
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawDetectionStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The horizontal zoom factor to use when drawing.
        /// 
        /// The vertical zoom factor to use when drawing.
        /// 
        /// The horizontal scroll offset to use when drawing.
        /// 
        /// The vertical scroll offset to use when drawing.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            // Deprecated device-context form of DrawDetection. It takes no frame, so there is no
            // null-frame check, and the DC handle is passed through without validation.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
                // Zooms then pans, in the same order as the adapter overloads; the two families
                // differ only in the first handle argument and the entry point.
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32.Invoke(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
                // Native errors become managed exceptions here, just as in the adapter overloads.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the detection result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter,EasyOCR2DrawDetectionStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object and omits the 
        /// vertical scroll parameter.
        /// 
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawDetectionStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The horizontal zoom factor to use when drawing.
        /// 
        /// The vertical zoom factor to use when drawing.
        /// 
        /// The horizontal scroll offset to use when drawing.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // Vertical pan is omitted and left to the native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32.Invoke(InternalValue, hdc, style, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// 
        /// This method performs drawing of the detection result.
        /// 
        /// This method performs substantially the same operation as
        /// EOCR2.DrawDetection(EDrawAdapter,EasyOCR2DrawDetectionStyle,Float32,Float32,Float32,Float32,EFrame),
        /// but takes a DC handle instead of an EDrawAdapter object and omits the 
        /// both scroll/pan parameters.
        /// 
        /// 
        /// You may omit partway parameters.  For instance, you may omit parameters 
        /// from `zoomY`, or from `panX` and `panY`.
        /// 
        ///  See Also:
        /// EasyOCR2DrawDetectionStyle
        /// 
        /// A handle to the DC of the Windows device to be rendered into
        /// 
        /// A piece of data that specifies the components to draw - regions, then colors or characters.
        /// 
        /// The horizontal zoom factor to use when drawing.
        /// 
        /// The vertical zoom factor to use when drawing.
        /// 
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style, System.Single zoomX, System.Single zoomY)
        {
            // Both pans are omitted; only the two zooms are passed.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
                IntPtr exception = Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32.Invoke(InternalValue, hdc, style, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
                // This check is the only place a native failure shows up for this overload.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        #endregion
    }
}
