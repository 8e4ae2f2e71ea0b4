/* EOCR2.cs
 *
 * Warning: THIS PROGRAM IS GENERATED FROM THE FILE 'OpenEVisionNetApi.json'.
 * MAKE CHANGES IN THAT FILE.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision {
  public partial class EOCR2 : WrappedClass {
    #region Methods
    /// <summary>
    /// Draws the results of a detection in an GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <remarks>
    /// 
    /// The size of the display area must be specified by its two inclusive diagonal points.
    /// This function also needs scaling and translation factors.
    /// </remarks>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect on first use if providing a valid values for zoomY.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(System.IntPtr hdc, EasyOCR2DrawDetectionStyle style, float zoomX) {
      // The deleter's scope wraps the whole native call, so whatever it holds is released on
      // normal return and also when CheckThrowFromIntPtr throws.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        // Each native call is bracketed by two debug log lines. If only the first line appears,
        // the process stopped inside native code rather than in the error check.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
        // The hdc is passed through unchanged as a raw GDI device context. The wrapper does not
        // validate it, so it must be live for the whole call.
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32(InternalValue, hdc, style, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
        // The native call reports failure only through the returned pointer. This check turns that
        // pointer into a managed exception, so it must stay after the call and its end log line,
        // and it must stay inside the deleter's scope.
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection in an GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <remarks>
    /// 
    /// The size of the display area must be specified by its two inclusive diagonal points.
    /// This function also needs scaling and translation factors.
    /// </remarks>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(System.IntPtr hdc, EasyOCR2DrawDetectionStyle style) {
      // Shortest GDI overload: only style is given, and the native export of this signature
      // chooses the zoom and pan.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle(InternalValue, hdc, style);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection result in a GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <param name="color">plot color. Note that the type ERGBColor is specific to Windows encoding</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect if providing valid values for <paramref><name>zoomY</name></paramref>.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(System.IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY) {
      // Full GDI overload with colour, both zooms and both pans. The shorter overloads below drop
      // trailing parameters one at a time, and each one calls its own native export rather than
      // forwarding to this method.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32(InternalValue, hdc, color, style, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection result in a GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <param name="color">plot color. Note that the type ERGBColor is specific to Windows encoding</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect if providing valid values for <paramref><name>zoomY</name></paramref>.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(System.IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32(InternalValue, hdc, color, style, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection result in a GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <param name="color">plot color. Note that the type ERGBColor is specific to Windows encoding</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect if providing valid values for <paramref><name>zoomY</name></paramref>.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(System.IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32(InternalValue, hdc, color, style, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection result in a GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <param name="color">plot color. Note that the type ERGBColor is specific to Windows encoding</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect on first use if providing a valid values for zoomY.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(System.IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX) {
      // With only zoomX given, the native side receives no zoomY, so the zoomY note in the summary
      // does not apply here.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32(InternalValue, hdc, color, style, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection result in a GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <param name="color">plot color. Note that the type ERGBColor is specific to Windows encoding</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(System.IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style) {
      // The colour is forwarded as an ERGBColor value, whose encoding the summary ties to Windows.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle(InternalValue, hdc, color, style);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection using the current GDI pen. Does no creation nor destruction of the current pen. The current font *must* be a Helvetica like font.
    /// </summary>
    /// <param name="hdc">GDI device context in which to draw</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect if providing valid values for <paramref><name>zoomY</name></paramref>.</param>
    /// <deprecated>Use the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawDetection">EOCR2.DrawDetection</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(System.IntPtr hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY) {
      // This family draws with the pen and font already selected into the hdc. The caller creates
      // those objects and destroys them after the call, since this method does neither.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection using the current GDI pen. Does no creation nor destruction of the current pen. The current font *must* be a Helvetica like font.
    /// </summary>
    /// <param name="hdc">GDI device context in which to draw</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect on first use if providing a valid values for zoomY.</param>
    /// <deprecated>Use the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawDetection">EOCR2.DrawDetection</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(System.IntPtr hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32(InternalValue, hdc, style, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection using the current GDI pen. Does no creation nor destruction of the current pen. The current font *must* be a Helvetica like font.
    /// </summary>
    /// <param name="hdc">GDI device context in which to draw</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect on first use if providing a valid values for zoomY.</param>
    /// <deprecated>Use the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawDetection">EOCR2.DrawDetection</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(System.IntPtr hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32(InternalValue, hdc, style, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection using the current GDI pen. Does no creation nor destruction of the current pen. The current font *must* be a Helvetica like font.
    /// </summary>
    /// <param name="hdc">GDI device context in which to draw</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect on first use if providing a valid values for zoomY.</param>
    /// <deprecated>Use the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawDetection">EOCR2.DrawDetection</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(System.IntPtr hdc, EasyOCR2DrawDetectionStyle style, float zoomX) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32(InternalValue, hdc, style, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection using the current GDI pen. Does no creation nor destruction of the current pen. The current font *must* be a Helvetica like font.
    /// </summary>
    /// <param name="hdc">GDI device context in which to draw</param>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <deprecated>Use the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawDetection">EOCR2.DrawDetection</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(System.IntPtr hdc, EasyOCR2DrawDetectionStyle style) {
      // With no zoom or pan arguments, the native export of this signature decides the scale and
      // offset used with the caller's pen.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle(InternalValue, hdc, style);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Same drawing as the shorter drawAdapter overloads, but the native call also receives the
    /// frame's handle, so the drawing is tied to that frame.
    /// </summary>
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY, EFrame frame) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        System.IntPtr arg1;
        // A null adapter is not rejected here. It is passed to native code as IntPtr.Zero, and
        // what happens then is left to the native side, which may report it through the returned
        // error pointer.
        if (drawAdapter == null) {
          arg1 = System.IntPtr.Zero;
        }
        else {
          arg1 = drawAdapter.InternalValue;
        }
        // The frame overload rejects a null frame before any native call, so the error is an
        // ArgumentException raised in managed code rather than a native error. Object.Equals is
        // used here so the test does not depend on any equality operator the frame type might
        // define.
        if (System.Object.Equals(frame, null)) {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr frame_val;
        if (frame == null) {
          frame_val = System.IntPtr.Zero;
        }
        else {
          frame_val = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
        // Argument order must match the native export exactly: this object's handle first, then
        // the adapter handle, style, text height, both zooms, both pans and the frame handle. The
        // export name lists the parameter types in the same order.
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef(InternalValue, arg1, style, cHeight, zoomX, zoomY, panX, panY, frame_val);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Adapter overload without a frame. Its parameter list otherwise matches the frame overload,
    /// but it calls a different native export.
    /// </summary>
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        System.IntPtr arg1;
        if (drawAdapter == null) {
          arg1 = System.IntPtr.Zero;
        }
        else {
          arg1 = drawAdapter.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32(InternalValue, arg1, style, cHeight, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        System.IntPtr arg1;
        if (drawAdapter == null) {
          arg1 = System.IntPtr.Zero;
        }
        else {
          arg1 = drawAdapter.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32(InternalValue, arg1, style, cHeight, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        System.IntPtr arg1;
        if (drawAdapter == null) {
          arg1 = System.IntPtr.Zero;
        }
        else {
          arg1 = drawAdapter.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32(InternalValue, arg1, style, cHeight, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        System.IntPtr arg1;
        if (drawAdapter == null) {
          arg1 = System.IntPtr.Zero;
        }
        else {
          arg1 = drawAdapter.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32(InternalValue, arg1, style, cHeight, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// cHeight is an unsigned 32-bit value, so a negative text height cannot be passed from here.
    /// Zero is forwarded unchanged.
    /// </summary>
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, uint cHeight) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        System.IntPtr arg1;
        if (drawAdapter == null) {
          arg1 = System.IntPtr.Zero;
        }
        else {
          arg1 = drawAdapter.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32(InternalValue, arg1, style, cHeight);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Shortest adapter overload: the text height, zoom and pan are chosen by the native export of
    /// this signature.
    /// </summary>
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style) {
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        System.IntPtr arg1;
        if (drawAdapter == null) {
          arg1 = System.IntPtr.Zero;
        }
        else {
          arg1 = drawAdapter.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle(InternalValue, arg1, style);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection in an GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="cHeight">Height of the text</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect if providing valid values for <paramref><name>zoomY</name></paramref>.</param>
    /// <param name="panX">Pan delta along the X axis.</param>
    /// <param name="panY">Pan delta along the Y axis.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawRecognition(System.IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY) {
      // Deprecated GDI form of recognition drawing. It takes the same style, text height, zoom and
      // pan as the adapter overloads, but passes the raw hdc instead of an adapter handle.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32(InternalValue, hdc, style, cHeight, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    /// <summary>
    /// Draws the results of a detection in an GDI device context <paramref><name>hdc</name></paramref>.
    /// </summary>
    /// <param name="style">Drawing style. Specify the type of items to plot on the display area.</param>
    /// <param name="cHeight">Height of the text</param>
    /// <param name="zoomX">Zoom factor along the X axis. This scaling factor is applied before displaying in order to preserve the internal aspect ratio of the image. Note: Passing a value less than or equal to 0 only has effect if providing valid values for <paramref><name>zoomY</name></paramref>.</param>
    /// <param name="panX">Pan delta along the X axis.</param>
    /// <deprecated>Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawRecognition(System.IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX) {
      // Same as the GDI overload above but without panY. It maps to its own native export and does
      // not forward to the longer overload.
      using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
        System.IntPtr resultPtr = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32(InternalValue, hdc, style, cHeight, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(resultPtr);
      }
    }

    #endregion
  }
} // namespace Euresys.Open_eVision
