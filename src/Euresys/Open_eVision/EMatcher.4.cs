using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
/// This class allows to perform pattern matching
/// </summary>
/// <br />
    public partial class EMatcher
    {
        /// <summary>
/// Draws the current pen on the <a href="Euresys.Open_eVision.ImageFormat.html">ImageFormat</a> designated by its GraphicContext screen context.
/// Draws the found pattern(s), hence, the Match function must be called before. Pattern locations are drawn using the pen attributes
/// (color, style and width). The mode defines the display effect.
/// COORDINATE SYSTEM
/// The pattern display coordinates are expressed in the image coordinate system.
/// If the resulting EFoundPattern's Region belongs to the image domain, it will be displayed, otherwise it will not be visible.
/// </summary>
/// <br />
    /// <summary locid="Euresys.Open_eVision.EMatcher.DrawPositionsWithCurrentPen.Using.$$$$$$NewMethod">
    /// <para>This method shows you how to draw the patterns found for three different images, using the CrossMode, ContourMode, then RectangleMode.</para>
    /// </summary>
    /// <param name="graphicContext"><para>Reference of the image in which the patterns must be drawn.</summary>
    /// <param name="bCorner"><para>In rectangle mode, indicates if the drawing rectangle is centered at the origin or in a corner of the pattern.</param>
    /// <param name="zoomX"><para>Defines the horizontal distance between two image pixels in terms of screen pixels. If the ZoomX is greater than one, the image is zoomed by the value of ZoomX.</param>
    /// <param name="zoomY"><para>Defines the vertical distance between two image pixels in terms of screen pixels. If the ZoomY is greater than one, the image is zoomed by the value of ZoomY.</param>

    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY) {
        // Every native call in this class runs inside a DranelorDeleter scope. The using block
        // disposes it on both normal exit and exception, including the exception raised by
        // CheckThrowFromIntPtr at the end of the block.
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
            // Four-argument overload. The native entry point is chosen by name, so each overload
            // must call the export whose suffix matches its own parameter list.
            IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
            // The native call reports failure through its returned pointer and not by throwing, so
            // this check is the only place a native error becomes a managed exception. It runs
            // after the end-of-call log, so that log line is written even when the call failed.
            EException.CheckThrowFromIntPtr(_returnError);
        }
    }
    /// <summary>
/// Draws the current pen on the <a href="Euresys.Open_eVision.ImageFormat.html">ImageFormat</a> designated by its GraphicContext screen context.
/// Draws the found pattern(s), hence, the Match function must be called before. Pattern locations are drawn using the pen attributes
/// (color, style and width). The mode defines the display effect.
/// COORDINATE SYSTEM
/// The pattern display coordinates are expressed in the image coordinate system.
/// If the resulting EFoundPattern's Region belongs to the image domain, it will be displayed, otherwise it will not be visible.
/// </summary>
/// <br />
    /// <summary locid="Euresys.Open_eVision.EMatcher.DrawPositionsWithCurrentPen.Using.$$$$$$NewMethod">
    /// <para>This method shows you how to draw the patterns found for three different images, using the CrossMode, ContourMode, then RectangleMode.</para>
    /// </summary>
    /// <param name="graphicContext"><para>Reference of the image in which the patterns must be drawn.</summary>
    /// <param name="bCorner"><para>In rectangle mode, indicates if the drawing rectangle is centered at the origin or in a corner of the pattern.</param>
    /// <param name="zoomX"><para>Defines the horizontal distance between two image pixels in terms of screen pixels. If the ZoomX is greater than one, the image is zoomed by the value of ZoomX.</param>

    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner, float zoomX) {
        // The graphic context is forwarded as a raw handle. This wrapper does not validate it or
        // take ownership of it.
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const");
            // Three-argument overload. Zoom Y is not passed at all, so its value comes from the
            // native overload, not from this wrapper.
            IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const");
            EException.CheckThrowFromIntPtr(_returnError);
        }
    }
    /// <summary>
/// Draws the current pen on the <a href="Euresys.Open_eVision.ImageFormat.html">ImageFormat</a> designated by its GraphicContext screen context.
/// Draws the found pattern(s), hence, the Match function must be called before. Pattern locations are drawn using the pen attributes
/// (color, style and width). The mode defines the display effect.
/// COORDINATE SYSTEM
/// The pattern display coordinates are expressed in the image coordinate system.
/// If the resulting EFoundPattern's Region belongs to the image domain, it will be displayed, otherwise it will not be visible.
/// </summary>
/// <br />
    /// <param name="graphicContext"><para>Reference of the image in which the patterns must be drawn.</param>
    /// <param name="bCorner"><para>In rectangle mode, indicates if the drawing rectangle is centered at the origin or in a corner of the pattern.</param>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

    public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner) {
        // The graphic context is forwarded as a raw handle, not validated here. A null handle is
        // reported by the native side.
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const");
            // Two-argument overload. No zoom is passed, so both zoom values come from the native
            // overload.
            IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const.Invoke(InternalValue, graphicContext, bCorner);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const");
            EException.CheckThrowFromIntPtr(_returnError);
        }
    }
    /// <summary>
/// Draws the current pen on the <a href="Euresys.Open_eVision.ImageFormat.html">ImageFormat</a> designated by its GraphicContext screen context.
/// Draws the found pattern(s), hence, the Match function must be called before. Pattern locations are drawn using the pen attributes
/// (color, style and width). The mode defines the display effect.
/// COORDINATE SYSTEM
/// The pattern display coordinates are expressed in the image coordinate system.
/// If the resulting EFoundPattern's Region belongs to the image domain, it will be displayed, otherwise it will not be visible.
/// </summary>
/// <br />
    /// <param name="graphicContext"><para>Reference of the image in which the patterns must be drawn.</param>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]

    public void DrawPositionsWithCurrentPen(IntPtr graphicContext) {
        // The graphic context is forwarded as a raw handle and not checked in managed code.
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const");
            // Single-argument overload. Corner mode and zoom come from the native overload.
            IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const.Invoke(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const");
            EException.CheckThrowFromIntPtr(_returnError);
        }
    }
    /// <summary>
/// Returns the Width of the learnt pattern.
/// </summary>
/// <returns> The Width of the learnt pattern. </returns>
/// <br />
    /// <param name="learntPatternIndex"><para>The index of the learnt pattern. Must be inferior to the <a href="Euresys.Open_eVision.EMatcher.html#NumLearnedPatterns">NumLearnedPatterns</a>.</param>

    /// <summary locid="Euresys.Open_eVision.EMatcher.GetPatternWidth.Using.$$$$$$NewMethod">
    /// <para>This method shows you how to display the width and height of the pattern recorded respectively with the <see cref="Euresys.Open_eVision.EMatcher.Learn1">first</see> and <see cref="Euresys.Open_eVision.EMatcher.Learn2">second</see> Learn methods.</para>
    /// </summary>

    /// <summary locid="Euresys.Open_eVision.EMatcher.GetPatternWidth.AndAlso.$$$$$$NewMethod">
    /// <para>And also by the <see cref="Euresys.Open_eVision.EMatcher.GetPatternHeight">EMatcher.GetPatternHeight</see> method.</para>
    /// </summary>

    /// <summary locid="Euresys.Open_eVision.EMatcher.GetPatternWidth.AndAlso1.$$$$$$NewMethod">
    /// <para>And also by the <see cref="Euresys.Open_eVision.EMatcher.NumLearnedPatterns">EMatcher.NumLearnedPatterns</see> property.</para>
    /// </summary>

    public int GetPatternWidth(uint learntPatternIndex) {
        // The index is passed to native code unchecked. Any range rule, such as staying below
        // NumLearnedPatterns, is enforced natively and shows up as an exception from the error
        // check below.
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const");
            int _width;
            // The width comes back through an out parameter. It is only returned after the error
            // check, so a failed call throws instead of handing back whatever the native side left
            // in _width.
            IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const.Invoke(InternalValue, out _width, learntPatternIndex);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(_returnError);
            return _width;
        }
    }
    /// <summary>
/// Returns the Height of the learnt pattern.
/// </summary>
/// <returns> The Height  of the learnt pattern. </returns>
/// <br />
    /// <param name="learntPatternIndex"><para>The index of the learnt pattern. Must be inferior to the <a href="Euresys.Open_eVision.EMatcher.html#NumLearnedPatterns">NumLearnedPatterns</a>.</param>

    /// <summary locid="Euresys.Open_eVision.EMatcher.GetPatternHeight.Using.$$$$$$NewMethod">
    /// <para>This method shows you how to display the width and height of the pattern recorded respectively with the <see cref="Euresys.Open_eVision.EMatcher.Learn1">first</see> and <see cref="Euresys.Open_eVision.EMatcher.Learn2">second</see> Learn methods.</para>
    /// </summary>

    /// <summary locid="Euresys.Open_eVision.EMatcher.GetPatternHeight.AndAlso.$$$$$$NewMethod">
    /// <para>By the <see cref="Euresys.Open_eVision.EMatcher.GetPatternWidth">EMatcher.GetPatternWidth</see> method.</para>
    /// </summary>

    /// <summary locid="Euresys.Open_eVision.EMatcher.GetPatternHeight.AndAlso1.$$$$$$NewMethod">
    /// <para>And by the <see cref="Euresys.Open_eVision.EMatcher.NumLearnedPatterns">EMatcher.NumLearnedPatterns</see> property.</para>
    /// </summary>
    public int GetPatternHeight(uint learntPatternIndex) {
        // The index is passed to native code unchecked. An index at or beyond NumLearnedPatterns
        // is handled natively and shows up as an exception from the error check below.
        using (new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const");
            int _height;
            // The height comes back through an out parameter. It is only returned after the error
            // check, so a failed call throws instead of returning an unchecked value.
            IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const.Invoke(InternalValue, out _height, learntPatternIndex);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(_returnError);
            return _height;
        }
    }

    /// <summary locid="Euresys.Open_eVision.EMatcher.LearnTimeOut.Using.$$$$$$NewMethod">
    /// <para>This method shows you how to set setting a time out for <a href="Euresys.Open_eVision.EMatcher.Learn1.html">Learn</a>, whatever the calling overload.</para>
    /// </summary>

    /// <summary locid="Euresys.Open_eVision.EMatcher.LearnTimeOut.AndAlso.$$$$$$NewMethod">
    /// <para>And also by the <see cref="Euresys.Open_eVision.EMatcher.MatchTimeOut">MatchTimeOut</see> property.</para>
    /// </summary>
    /// <summary><para>The time out in milliseconds.</summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.LearnTimeOut']/code" />
    public ulong LearnTimeOut {
        // Each get makes a native call, so repeated reads are not free and are never cached.
        get {
            using (new DranelorDeleter()) {
                // Debug logging before and after each native call lets a log show whether a hang
                // or crash happened inside the native code, because the end line is missing in
                // that case.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const");
                ulong _timeOutInMilliSecs;
                // The time-out is read as a 64-bit unsigned count of milliseconds, so it can never
                // be negative. Zero is passed through as is and interpreted natively.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const.Invoke(InternalValue, out _timeOutInMilliSecs);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _timeOutInMilliSecs;
            }
        }
        // Each set makes a native call immediately; there is no deferred batching.
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64");
                // The value is forwarded without range checks. Any limit on the time-out is
                // enforced natively and raised as an exception below.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MatchTimeOut.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set a time out for <see cref="Euresys.Open_eVision.EMatcher.Match">Match</see>, no matter the overload called.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MatchTimeOut.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see cref="Euresys.Open_eVision.EMatcher.LearnTimeOut">LearnTimeOut</see> property.</para>
/// </summary>
/// <summary><para>The time out in milliseconds.</summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MatchTimeOut']/code" />
    public ulong MatchTimeOut {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const");
                ulong _TimeOutInMilliSecs;
                // The match time-out is read as a 64-bit unsigned millisecond count, matching the
                // learn time-out type.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const.Invoke(InternalValue, out _TimeOutInMilliSecs);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _TimeOutInMilliSecs;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64");
                // The value is forwarded unchecked. The learn and match time-outs are stored
                // separately on the native side, so setting one leaves the other unchanged.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.NumLearnedPatterns.Using.$$$$$$NewMethod">
/// <para>This method shows you how to display the width and height of all learnt patterns.</para>
/// </summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.NumLearnedPatterns']/code" />
    public uint NumLearnedPatterns {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const");
                uint _numLearnedPatterns;
                // This property is read-only; the count changes only through native operations.
                // Valid pattern indexes for GetPatternWidth and GetPatternHeight run from zero up
                // to this count minus one. For example, a count of 3 allows indexes 0, 1 and 2.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const.Invoke(InternalValue, out _numLearnedPatterns);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _numLearnedPatterns;
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.PatternLearnt.Using.$$$$$$NewMethod">
/// <para>This method shows how to perform autonumerotation on teaching of several successive patterns.
/// The consecutive number of the learnt pattern is returned by </para>
/// <para><see cref="Euresys.Open_eVision.EMatcher.Learn1">Learn1</see></para>
/// <para>or </para>
/// <para><see cref="Euresys.Open_eVision.EMatcher.Learn2">Learn2</see>. </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.PatternLearnt.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see cref="Euresys.Open_eVision.EMatcher.CorrelationMode">CorrelationMode</see> property.</para>
/// </summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.PatternLearnt']/code" />
    public bool PatternLearnt {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const");
                bool _patternLearnt;
                // This property is read-only and reflects native state. It is read fresh on every
                // access, not cached.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const.Invoke(InternalValue, out _patternLearnt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _patternLearnt;
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.LearningHasRegion.Using.$$$$$$NewMethod">
/// <para>This method shows you how to display the matching region of interest of the pattern recorded.</para>
/// </summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.LearningHasRegion']/code" />
    public bool LearningHasRegion {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const");
                bool _hasRegion;
                // This property is read-only and read from native state on each access.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const.Invoke(InternalValue, out _hasRegion);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _hasRegion;
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.Extension.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set an extension, then display the matching region of interest of the pattern recorded.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.Extension.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see cref="Euresys.Open_eVision.EMatcher.LearningHasRegion">LearningHasRegion</see> property.</para>
/// </summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.Extension']/code" />
    public EIntSize Extension {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const");
                EIntSize _extension;
                // EIntSize is returned by value through an out parameter. Changing the returned
                // struct does not change the matcher; assign it back through the setter to apply a
                // change.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const.Invoke(InternalValue, out _extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _extension;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize");
                // The whole size is sent in one call. Both dimensions are replaced together, and
                // the native side applies any validation.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MinReducedArea.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the minimum <see href="Euresys.Open_eVision.EMatcher.MinReducedArea.html">MinReducedArea</see> property is used to set the minimum size of the reduced images in the hierarchical pyramids used during matching, learning and normalized grayscale correlation operations.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinReducedArea.AndAlso.$$$$$$NewMethod">
/// <para>And also by the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinReducedArea.AndAlso1.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.ExpectedContact.MinContactCount.html">ExpectedContact.MinContactCount</see> property. </para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MinReducedArea']/code" />
    public uint MinReducedArea {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const");
                uint _minReducedArea;
                // This is an unsigned 32-bit count. Zero is passed through without managed checks.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const.Invoke(InternalValue, out _minReducedArea);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _minReducedArea;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32");
                // Forwarded unchecked. An out-of-range area is raised as a native error below.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.AdvancedLearning.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.AdvancedLearning.AndAlso.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.EMatcher.AdvancedLearning.html">AdvancedLearning</see> property to True to improve the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.AdvancedLearning.AndAlso1.$$$$$$NewMethod">
/// <para>robustness of the matching when the images to find are blurry.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.AdvancedLearning']/code" />
    public bool AdvancedLearning {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const");
                bool _advancedLearning;
                // The boolean is read straight from native code on every access.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const.Invoke(InternalValue, out _advancedLearning);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _advancedLearning;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean");
                // The flag is forwarded as is. When it takes effect relative to learning is
                // decided by the native side.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.DontCareThreshold.Using.$$$$$$NewMethod">
/// <para>This method shows you how to determine the noise affecting the background during the process of finding or inspecting an object, then set the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.DontCareThreshold.AndAlso.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.EMatcher.DontCareThreshold.html">DontCareThreshold</see> property, to specify how many pixels of the pattern are to be considered with the522 </para>
/// <para><see cref="Euresys.Open_eVision.EMatcher.CorrelationMode">CorrelationMode</see> set to <see cref="Euresys.Open_eVision.ECorrelationMode.Grayscale">Grayscale</see> or <see cref="Euresys.Open_eVision.ECorrelationMode.Direction">Direction</see>, except those have a value below DontCareThreshold</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.DontCareThreshold.AndAlso1.$$$$$$NewMethod">
/// <para>And also by the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.DontCareThreshold.AndAlso2.$$$$$$NewMethod">
/// <para><see cref="Euresys.Open_eVision.EMatcher.AdvancedLearning">AdvancedLearning</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.DontCareThreshold']/code" />
    public uint DontCareThreshold {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const");
                uint _DontCareThreshold;
                // This is an unsigned 32-bit threshold, so it cannot be negative. Its upper bound,
                // if any, is native.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const.Invoke(InternalValue, out _DontCareThreshold);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _DontCareThreshold;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32");
                // Forwarded without clamping. A value the native side rejects surfaces as an
                // exception below.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

     /// <summary locid="Euresys.Open_eVision.EMatcher.CorrelationMode.Using.$$$$$$NewMethod">
/// <para>This method shows you how to perform autonumerotation on teaching of several successive patterns.
/// The consecutive number of the learnt pattern is returned by </para>
/// <para><see cref="Euresys.Open_eVision.EMatcher.Learn1">Learn1</see></para>
/// <para>or </para>
/// <para><see cref="Euresys.Open_eVision.EMatcher.Learn2">Learn2</see>. </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.CorrelationMode.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see cref="Euresys.Open_eVision.EMatcher.PatternLearnt">PatternLearnt</see> property.</para>
/// </summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.CorrelationMode']/code" />
    public ECorrelationMode CorrelationMode {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const");
                ECorrelationMode _correlationMode;
                // The enum value is taken from native code as is. A value with no matching named
                // member would still be returned, because enums do not restrict their underlying
                // integer.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const.Invoke(InternalValue, out _correlationMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _correlationMode;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode");
                // The enum is passed by its underlying value. Casting an undefined integer to
                // ECorrelationMode is not caught here and is left to the native check.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.ContrastMode.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the match contrast mode.  </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.ContrastMode.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see href="Euresys.Open_eVision.EMatcher.CorrelationMode.html">CorrelationMode</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.ContrastMode']/code" />
    public EMatchContrastMode ContrastMode {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const");
                EMatchContrastMode _contrastMode;
                // The enum is returned from native code without checking that it is a defined
                // member.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const.Invoke(InternalValue, out _contrastMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _contrastMode;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode");
                // Undefined enum values are not filtered here; rejection, if any, comes from the
                // native error check.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxPositions.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the maximum number of patterns that can be found.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxPositions.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see href="Euresys.Open_eVision.EMatcher.MaxInitialPositions.html">MaxInitialPositions</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MaxPositions']/code" />
    public uint MaxPositions {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const");
                uint _maxPositions;
                // This is an unsigned count of positions and is read fresh on every access.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const.Invoke(InternalValue, out _maxPositions);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _maxPositions;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32");
                // Forwarded unchecked. Whether zero is allowed, and how this count relates to
                // MaxInitialPositions, is enforced natively.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxInitialPositions.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the maximum number of initial positions.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxInitialPositions.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see href="Euresys.Open_eVision.EMatcher.MaxPositions.html">MaxPositions</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MaxInitialPositions']/code" />
    public uint MaxInitialPositions {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const");
                uint _maxInitialPositions;
                // This is an unsigned count, read from native state each time.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const.Invoke(InternalValue, out _maxInitialPositions);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _maxInitialPositions;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32");
                // Forwarded unchecked. Any consistency required with MaxPositions is enforced
                // natively, and this setter does not adjust MaxPositions.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.InitialMinScore.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the value.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.InitialMinScore.AndAlso.$$$$$$NewMethod">
/// <para>And also by the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.InitialMinScore.AndAlso1.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.EMatcher.MinScore.html">MinScore</see> property.</para>
/// </summary>
    /// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.InitialMinScore']/code" />
    public float InitialMinScore {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const");
                float _initialMinScore;
                // The score is a 32-bit float read from native code. No managed range check is
                // applied.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const.Invoke(InternalValue, out _initialMinScore);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _initialMinScore;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32");
                // Forwarded as is, including NaN or out-of-range values. The native side decides
                // whether to reject them.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScore.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the minimum score. It is assumed that the pattern should have at least the % minimum score occurring in the image.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScore.AndAlso.$$$$$$NewMethod">
/// <para>Score greater than this value are taken into account to find pattern. And also by the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScore.AndAlso1.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.EMatcher.InitialMinScore.html">InitialMinScore</see> property. Increasing minimum score will always decrease the matching time.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MinScore']/code" />
    public float MinScore {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const");
                float _minScore;
                // The score is read as a 32-bit float, separately from InitialMinScore.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const.Invoke(InternalValue, out _minScore);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _minScore;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMinScore__Float32");
                // Forwarded unchecked. Setting MinScore does not change InitialMinScore in this
                // wrapper.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMinScore__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMinScore__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MinAngle.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the minimum angle. Check which angle is accepted by setting pattern angle </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinAngle.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see href="Euresys.Open_eVision.EMatcher.MaxAngle.html">MaxAngle</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MinAngle']/code" />
    public float MinAngle {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const");
                float _minAngle;
                // The angle is a 32-bit float from native code. Its unit and valid range are
                // defined natively.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const.Invoke(InternalValue, out _minAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _minAngle;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMinAngle__Float32");
                // Forwarded on its own. This wrapper does not keep MinAngle at or below MaxAngle;
                // any ordering rule is native, so the order of setting the two may matter.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMinAngle__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMinAngle__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxAngle.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the maximum angle.  Check which angle is accepted by rotating pattern angle </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxAngle.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see href="Euresys.Open_eVision.EMatcher.MinAngle.html">MinAngle</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MaxAngle']/code" />
    public float MaxAngle {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const");
                float _maxAngle;
                // The angle is read independently of MinAngle.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const.Invoke(InternalValue, out _maxAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _maxAngle;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32");
                // Forwarded on its own, with no cross-check against MinAngle here.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScale.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the minimum scale factor for both x and y. Check which scale is accepted by setting pattern scale.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScale.AndAlso.$$$$$$NewMethod">
/// <para>And also by the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScale.AndAlso1.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.EMatcher.MaxScale.html">MaxScale</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MinScale']/code" />
    public float MinScale {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const");
                float _minScale;
                // This is a 32-bit float scale factor read from native state.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const.Invoke(InternalValue, out _minScale);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _minScale;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMinScale__Float32");
                // Forwarded unchecked. How this interacts with MinScaleX is handled natively; this
                // wrapper does not update the per-axis values.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMinScale__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMinScale__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxScale.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the maximum scale factor for both x and y. Check which scale is accepted by rotating pattern scale.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxScale.AndAlso.$$$$$$NewMethod">
/// <para>And also by the <see href="Euresys.Open_eVision.EMatcher.MinScale.html">MinScale</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MaxScale']/code" />
    public float MaxScale {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const");
                float _MaxScale;
                // This is a 32-bit float scale factor from native state.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const.Invoke(InternalValue, out _MaxScale);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _MaxScale;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMaxScale__Float32");
                // Forwarded unchecked. This wrapper does not check ordering against MinScale.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMaxScale__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMaxScale__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScaleX.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the minimum scale factor for x. Check which scale is accepted by setting pattern scale.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScaleX.AndAlso.$$$$$$NewMethod">
/// <para>And also by the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MinScaleX.AndAlso1.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.EMatcher.MaxScaleX.html">MaxScaleX</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MinScaleX']/code" />
    public float MinScaleX {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const");
                float _minScaleX;
                // This is the X-only scale bound, read separately from MinScale.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const.Invoke(InternalValue, out _minScaleX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _minScaleX;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32");
                // Forwarded unchecked. Any ordering rule with MaxScaleX is enforced natively.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxScaleX.Using.$$$$$$NewMethod">
/// <para>This method shows you how to set the maximum scale factor for x. Check which scale is accepted by rotating pattern scale.</para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxScaleX.AndAlso.$$$$$$NewMethod">
/// <para>And also by the </para>
/// </summary>

/// <summary locid="Euresys.Open_eVision.EMatcher.MaxScaleX.AndAlso1.$$$$$$NewMethod">
/// <para><see href="Euresys.Open_eVision.EMatcher.MinScaleX.html">MinScaleX</see> property.</para>
/// </summary>
/// <include file="ExamplesProgmtNet.xml" path="//example[@name='Euresys.Open_eVision.EMatcher.MaxScaleX']/code" />
    public float MaxScaleX {
        get {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const");
                float _maxScaleX;
                // This is the X-only upper scale bound from native state.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const.Invoke(InternalValue, out _maxScaleX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const");
                EException.CheckThrowFromIntPtr(_returnError);
                return _maxScaleX;
            }
        }
        set {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32");
                // Forwarded on its own, with no managed check against MinScaleX.
                IntPtr _returnError = ExternC.Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32");
                EException.CheckThrowFromIntPtr(_returnError);
            }
        }
    }
}
}
