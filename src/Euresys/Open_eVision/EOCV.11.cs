using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Linq;

using CsWrapper;

namespace Euresys.Open_eVision
{
    public partial class EOCV : WrappedClass
    {
        /// <summary>
        /// Reads contrast deviation value which indicates the diversity of the gray levels in this color object.
        /// Returns the contrast deviation measure (ContrastDeviation>=0). The ContrastDeviation of unicolored objects is 0.
        /// <para> This value is calculated at teach time.
        /// </para>
        /// </summary>
        public float ContrastDeviation
        {
            get
            {
                // Every native call in this class is wrapped in a DranelorDeleter scope, opened before
                // the call and disposed after the error check, so whatever it tracks is released
                // even when CheckThrowFromIntPtr throws.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32");
                    float rtValue;
                    // The native getter writes into rtValue and returns a status pointer; rtValue
                    // is only meaningful once the status has been checked below.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32");
                    // Turns a non-null native status into a managed EException; it runs after the
                    // closing debug log, so the log shows the call finished even when the getter
                    // then throws.
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
        }


        /// <summary>
        /// Accesses the ContrastTolerance parameter.
        /// The ContrastTolerance parameter defines a limit for acceptable contrast errors.
        /// Points having a brightness difference above this threshold will result in a reduced match score.
        /// The range available for ContratTolerance is 0..255. Default values is 30.
        /// <para> The setter will throw an EException if the value is outside the available range.
        /// </para>
        /// </summary>
        public float ContrastTolerance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32");
                    float rtValue;
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32");
                    // The range check on ContrastTolerance happens natively; an out-of-range value
                    // reaches this call unchanged and the failure surfaces only through the status
                    // check on the next lines.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32");
                    // On failure the setter throws and the parameter keeps its previous native
                    // value, since nothing managed is cached here.
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }


        /// <summary>
        /// Reads the contrast value of the selected template.
        /// Returns the contrast value of the template as float.
        /// <para> This value is calculated at teach time.
        /// </para>
        /// </summary>
        public float TemplateContrast
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32");
                    float rtValue;
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
        }


        /// <summary>
        /// Accesses the LocationMode parameter.
        /// The LocationMode parameter determines the search strategy used to find the texts in the image.<para/>
        /// Use Lower values for smaller search ranges.<para/>
        /// PreferredSpeed is the fastest strategy and PreferredAccuracy is the most accurate. PreferredAccuracy is the default value.
        /// </summary>
        public ELocationMode LocationMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Const");
                    ELocationMode rtValue;
                    // The enum is marshalled directly by value, so ELocationMode must keep the
                    // same underlying values and size as the native enumeration.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Const(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode");
                    // Any ELocationMode value, including one not declared in the enum, is passed
                    // through; rejecting it is left to the native side and the status check below.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }


        /// <summary>
        /// Accesses the ReduceLocationScore parameter.
        /// Indicates whether we use a more constrained score system.
        /// The score computation uses all teached texts by default.
        /// With this parameter, we use a threshold to decide which texts have a low enough score to be considered for the final score computation.
        /// The default value is True.
        /// </summary>
        public bool ReduceLocationScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetReduceLocationScore_Boolean_Const");
                    bool rtValue;
                    // The native bool is marshalled into a managed bool; the wrapper adds no
                    // conversion of its own.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetReduceLocationScore_Boolean_Const(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetReduceLocationScore_Boolean_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetReduceLocationScore__Boolean");
                    var ret = ExternC.Euresys_Open_eVision_EOCV_SetReduceLocationScore__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetReduceLocationScore__Boolean");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }


        /// <summary>
        /// Accesses the NormalizeLocationScore parameter.
        /// Indicates how the position of texts is used to compute the final score.
        /// If True, the final score is divided by the number of texts used.
        /// If False, this division is not done.
        /// The default value is True.
        /// </summary>
        public bool NormalizeLocationScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_Boolean_Const");
                    bool rtValue;
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_Boolean_Const(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_Boolean_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__Boolean");
                    var ret = ExternC.Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__Boolean");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }


        /// <summary>
        /// Accesses the AccurateTextsLocationScores parameter.
        /// Indicates how texts are located during the score computation.
        /// If True, texts are detected accurately with a generic text locator.
        /// If False, texts are only located coarsely with a fast ad-hoc locator.
        /// The default value is False.
        /// </summary>
        public bool AccurateTextsLocationScores
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const");
                    bool rtValue;
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__Boolean");
                    var ret = ExternC.Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__Boolean");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }


        /// <summary>
        /// Reads the number of texts in the template.
        /// <para> This value is calculated at teach time.
        /// </para>
        /// </summary>
        public uint NumTexts
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetNumTexts_NewUnsignedInteger32");
                    uint rtValue;
                    // The count comes from teach-time data, so reading it before any teach returns
                    // whatever the native object holds for an untaught template, possibly zero.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetNumTexts_NewUnsignedInteger32(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetNumTexts_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
        }


        /// <summary>
        /// Accesses a bit field to control what quality indicators will be used and extracted
        /// during the object search.
        /// It is defined by summing the used EOCV::EQualityIndicator flag.<para/>
        /// Setting a quality indicator in <see cref="EOCV.UsedQualityIndicators"/> forces the object matcher
        /// to extract extra information from the watched image slowing down the matching process.
        /// Restricting the quality indicators usage limits these extra processing to only the behavior
        /// required by the user. Using no extra quality indicator, EOCV::QualityNone,
        /// speeds up the object matching process the most with possibly lower quality result discrimination.
        /// Using more extra quality indicators will give better result quality discrimination, but slows
        /// the matcher down.
        /// </summary>
        public uint UsedQualityIndicators
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32");
                    uint rtValue;
                    // The value is a bit field built by summing EQualityIndicator flags; it is
                    // returned as a raw uint, so callers combine and test flags themselves.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32");
                    // The bit field is forwarded unchecked; unknown bits are accepted or refused
                    // only by the native side, with a refusal reported through the status check.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }


        /// <summary>
        /// Accesses the parameter indicating whether classification of matched characters is done with a normalized character size.
        /// This can be considered as a scale factor.
        /// A wrong value of ResampleChars may result in more substitutions in classification of characters.
        /// If ResampleChars is set to True, character size is normalized to a predetermined size before any classification is done.
        /// If ResampleChars is set to False, the original size for the different characters kept from templating is kept.
        /// Default value is True.
        /// </summary>
        public bool ResampleChars
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetResampleChars_Boolean");
                    bool rtValue;
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetResampleChars_Boolean(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetResampleChars_Boolean");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetResampleChars__Boolean");
                    var ret = ExternC.Euresys_Open_eVision_EOCV_SetResampleChars__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetResampleChars__Boolean");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }


        /// <summary>
        /// Reads the diagnostics code from the <see cref="EOCV"/>.
        /// <para> This value is calculated at teach time.
        /// </para>
        /// </summary>
        public uint Diagnostics
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetDiagnostics_NewUnsignedInteger32");
                    uint rtValue;
                    // Diagnostics is returned as a raw uint code set at teach time; interpreting
                    // it is left to the caller.
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetDiagnostics_NewUnsignedInteger32(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetDiagnostics_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
        }


        /// <summary>
        /// Reads the number of additional statistic entries in the <see cref="EOCV"/>.
        /// <para> This value is calculated at teach time.
        /// </para>
        /// </summary>
        public uint StatisticsCount
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32");
                    uint rtValue;
                    var ret = ExternC.Euresys_Open_eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32(InternalValue, out rtValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(ret);
                    return rtValue;
                }
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        /// <param name="originY">Y coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // The handle starts as IntPtr.Zero so the finally block has a defined value to pass to
            // ReleaseHdc even when GetHdc throws before assigning it.
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                // GetHdc locks the Graphics object: until ReleaseHdc runs, any other drawing call
                // on this same Graphics throws, so nothing between here and the finally may draw
                // through graphicContext.
                graphicContextHdc = graphicContext.GetHdc();
                // Forwards to the overload taking a raw device context handle; every argument is
                // passed through unchanged, so range rules on zoom and origin are whatever that
                // overload enforces.
                this.DrawTemplateObjects(graphicContextHdc, objectsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // Release must pair with the GetHdc above on every path, including when the native
                // draw throws; skipping it leaves the Graphics locked and unusable for the rest of
                // its life.
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            // Same handle pattern as the fuller overload: zero until GetHdc succeeds, released in
            // finally on every path.
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Omits originY, so the handle overload's own default for that parameter applies.
                this.DrawTemplateObjects(graphicContextHdc, objectsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Omits both origins; the handle overload's defaults for them apply.
                this.DrawTemplateObjects(graphicContextHdc, objectsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Only zoomX is given; zoomY and the origins fall back to the handle overload's
                // defaults.
                this.DrawTemplateObjects(graphicContextHdc, objectsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Zoom and origin all take the handle overload's defaults.
                this.DrawTemplateObjects(graphicContextHdc, objectsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Only the device context is passed, so the selection flag, zoom and origin all
                // take the handle overload's defaults.
                this.DrawTemplateObjects(graphicContextHdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        /// <param name="originY">Y coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // The color overload: per its parameter note, a non-black color overrides the
                // contextual color only for the duration of this drawing.
                this.DrawTemplateObjects(graphicContextHdc, color, objectsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateObjects(graphicContextHdc, color, objectsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateObjects(graphicContextHdc, color, objectsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, float zoomX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateObjects(graphicContextHdc, color, objectsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param> 
        /// <param name="objectsSelectionFlag">Object color draw flag.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateObjects(graphicContextHdc, color, objectsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template objects.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Passes only the color, leaving the selection flag, zoom and origin to the handle
                // overload's defaults.
                this.DrawTemplateObjects(graphicContextHdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        /// <param name="originY">Y coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                // Same lock-and-release pattern as the object drawing overloads; the Graphics
                // stays locked until the finally block below runs.
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, charsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, charsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Only the device context is passed, so every other drawing parameter takes the
                // handle overload's defaults.
                this.DrawTemplateChars(graphicContextHdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        /// <param name="originY">Y coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // A non-black color overrides the contextual color for this call only.
                this.DrawTemplateChars(graphicContextHdc, color, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, color, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, color, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, float zoomX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, color, charsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param> 
        /// <param name="charsSelectionFlag">Characters color draw flag.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, color, charsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template characters.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle</param>
        /// <param name="color">Color in which the drawing is done. If the color in non-black, the contextual color definition will be ignored for the duration of the drawing.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateChars(graphicContextHdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template texts.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="textsSelectionFlag">Text color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        /// <param name="originY">Y coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                // Same lock-and-release pattern; texts are drawn through the raw handle while the
                // Graphics is locked.
                graphicContextHdc = graphicContext.GetHdc();
                this.DrawTemplateTexts(graphicContextHdc, textsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }


        /// <summary>
        /// This function draws the template texts.
        /// </summary>
        /// <param name="graphicContext">Graphic context with device context handle.</param>
        /// <param name="textsSelectionFlag">Text color draw flag.</param>
        /// <param name="zoomX">Magnification ratio in x-direction</param>
        /// <param name="zoomY">Magnification ratio in y-direction</param>
        /// <param name="originX">X coordinate of the origin point.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            IntPtr graphicContextHdc = new IntPtr();
            try
            {
                graphicContextHdc = graphicContext.GetHdc();
                // Omits originY, leaving it to the handle overload's default.
                this.DrawTemplateTexts(graphicContextHdc, textsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHdc);
            }
        }
    }
}
