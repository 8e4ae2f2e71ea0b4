using System;

namespace Euresys.Open_eVision {
	using CsWrapper;

	/// <summary>This class supports <b>optical character recognition</b>. EasyOCR2 is based on the machine learning tool, hence it must be trained on a set of image samples that represent the characters to be read.</summary>
	public partial class EOCR2:
		WrappedClass {

#region Deprecated Functions
		/// <summary>
		/// Displays segmentation on the window provided in the hdc parameter. Before calling it, calls the method <see cref="Euresys.Open_eVision.EOCR2.DoSegmentation(bool, bool)">DoSegmentation</see>, with correct style values. Segmentation can be called several times on an image by setting the paramethers: bresetSSPFeature to false and boldSegmentationIsPersistent to true.
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="color">color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle"/></param>
		/// <param name="zoomX">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawSegmentation(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX) {
			// The handle starts at zero so the finally block always has a value to pass to
			// ReleaseHdc, even when control reaches it before GetHdc has returned.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// GetHdc locks this Graphics object until ReleaseHdc is called. Any GDI+ drawing
				// on the same Graphics in between throws, so nothing else may draw on it during
				// the native call below.
				hdcPtr = hdc.GetHdc();
				// This calls the IntPtr overload, which draws straight onto the device context.
				// The Graphics transform and clip are not carried over to the raw handle, so
				// scaling goes only through zoomX.
				DrawSegmentation(hdcPtr, color, style, zoomX);
			} finally {
				// The release sits in finally so the Graphics is unlocked even when the native
				// drawing throws. Without it, every later draw on this surface would fail.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays segmentation on the window provided in the hdc parameter. Before calling it, calls the method <see cref="Euresys.Open_eVision.EOCR2.DoSegmentation(bool, bool)">DoSegmentation</see>, with the correct style values. Segmentation can be called several times on an image by setting the bresetSSPFeature parameter with a false  value and boldSegmentationIsPersistent to true.
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="color">color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle"/></param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawSegmentation(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style) {
			// The handle starts at zero so the finally block always has a defined value to
			// release.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics for the length of the native draw. It must be paired
				// with the ReleaseHdc below.
				hdcPtr = hdc.GetHdc();
				// With no zoom given, the IntPtr overload applies its own default scale. The
				// Graphics transform is not used on the raw handle.
				DrawSegmentation(hdcPtr, color, style);
			} finally {
				// The release runs even on failure, so the caller's Graphics never stays locked.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the device context provided in the hdc parameter (for version 8.3, displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It before is recommended to call the <see cref="Euresys.Open_eVision.EOCR2.Detect()">Detect</see> method with a correct <see cref="Euresys.Open_eVision.EOCR2.SetDetectionStyle">SetDetectionStyle</see>.
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		/// <param name="panY">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY) {
			// This is the same get/draw/release pattern as DrawSegmentation. The handle starts at
			// zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// From here until ReleaseHdc, GDI+ calls on this Graphics are not allowed.
				hdcPtr = hdc.GetHdc();
				// Zoom and pan are passed on unchanged. They stand in for the Graphics transform,
				// which the raw device context does not see. For example, zoomX 2 and panX 10 map
				// image column 5 to a screen column set by the native side from these two values,
				// not by Graphics.TranslateTransform.
				DrawDetection(hdcPtr, style, zoomX, zoomY, panX, panY);
			} finally {
				// This unlocks the Graphics whether or not the native draw succeeded.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the device context provided in the hdc parameter (for version 8.3, displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It before is recommended to call the <see cref="Euresys.Open_eVision.EOCR2.Detect()">Detect</see> method with a correct <see cref="Euresys.Open_eVision.EOCR2.SetDetectionStyle">SetDetectionStyle</see>.
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// panY is left out here, so the IntPtr overload supplies its own value for it.
				DrawDetection(hdcPtr, style, zoomX, zoomY, panX);
			} finally {
				// This always releases, so the Graphics can be drawn on again afterwards.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the device context provided in the hdc parameter (for version 8.3 displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It is before recommended to call the Detect with a correct SetDectionStyle.</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Both pan values are left out. Only the zoom factors reach the native drawing.
				DrawDetection(hdcPtr, style, zoomX, zoomY);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the device context provided in the hdc parameter (for version 8.3 displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It is before recommended to call the Detect with a correct SetDectionStyle.</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// A single zoom factor is passed, and the IntPtr overload decides the vertical
				// scale.
				DrawDetection(hdcPtr, style, zoomX);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the device context provided in the hdc parameter (for version 8.3, displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It before is recommended to call the <see cref="Euresys.Open_eVision.EOCR2.Detect()">Detect</see> method with a correct <see cref="Euresys.Open_eVision.EOCR2.SetDetectionStyle">SetDetectionStyle</see>.
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Only the style is passed, so scale and offset come from the IntPtr overload's
				// defaults.
				DrawDetection(hdcPtr, style);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the device context provided in the hdc parameter (for version 8.3 displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It is before recommended to call the Detect with the same correct parameters
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="color">organizes the character to find in function of their colors and displays them in the display color.</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		/// <param name="panY">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY) {
			// This is the colored variant. The handle handling is the same as in the uncolored
			// overloads.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// The color is forwarded ahead of the style, matching the IntPtr overload's
				// parameter order.
				DrawDetection(hdcPtr, color, style, zoomX, zoomY, panX, panY);
			} finally {
				// This always releases, even if drawing throws.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the device context provided in the hdc parameter (for version 8.3 displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It is before recommended to call the Detect with the same correct parameters
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="color">organizes the character to find in function of their colors and displays them in the display color.</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// panY is left out, so its value comes from the IntPtr overload.
				DrawDetection(hdcPtr, color, style, zoomX, zoomY, panX);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the device context provided in the hdc parameter (for version 8.3 displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It is before recommended to call the Detect with the same correct parameters</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="color">organizes the character to find in function of their colors and displays them in the display color.</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Both pan values are left out, and only color, style and zoom are forwarded.
				DrawDetection(hdcPtr, color, style, zoomX, zoomY);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the device context provided in the hdc parameter (for version 8.3 displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It is before recommended to call the Detect with the same correct parameters</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="color">organizes the character to find in function of their colors and displays them in the display color.</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		/// <param name="zoomX">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Only the horizontal zoom is given, so the vertical scale comes from the IntPtr
				// overload.
				DrawDetection(hdcPtr, color, style, zoomX);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the device context provided in the hdc parameter (for version 8.3 displays on the window provided in the hdc parameter). See the Windows NT documentation for the hdc, the handle of a device context. It is before recommended to call the Detect with the same correct parameters
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="color">organizes the character to find in function of their colors and displays them in the display color.</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawDetectionStyle"/></param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawDetection(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// No zoom or pan is given, so drawing uses the IntPtr overload's defaults.
				DrawDetection(hdcPtr, color, style);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the window provided in the hdc parameter. Before calling it, call Recognize with correct a style. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		/// <param name="panY">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY) {
			// This is the recognition drawing. cHeight is a uint, so a negative font height cannot
			// be passed in.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// cHeight goes in before the zoom and pan values, following the IntPtr overload's
				// order.
				DrawRecognition(hdcPtr, style, cHeight, zoomX, zoomY, panX, panY);
			} finally {
				// This releases the handle even if recognition drawing throws.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the window provided in the hdc parameter. Before calling it, call Recognize with correct a style. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// panY is left out, so its value comes from the IntPtr overload.
				DrawRecognition(hdcPtr, style, cHeight, zoomX, zoomY, panX);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the window provided in the hdc parameter. Before calling it, call Recognize with correct a style. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Both pan values are left out here.
				DrawRecognition(hdcPtr, style, cHeight, zoomX, zoomY);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the window provided in the hdc parameter. Before calling it, call Recognize with correct a style. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Only the horizontal zoom is forwarded.
				DrawRecognition(hdcPtr, style, cHeight, zoomX);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// <para>Displays on the window provided in the hdc parameter. Before calling it, call Recognize with correct a style. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,</para>
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>

		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// No zoom or pan is given, so the font height is the only sizing input passed.
				DrawRecognition(hdcPtr, style, cHeight);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the window provided in the hdc parameter. Before calling it, call Recognize with correct a style. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, EasyOCR2DrawRecognitionStyle style) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// The font height, zoom and pan all come from the IntPtr overload's defaults.
				DrawRecognition(hdcPtr, style);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the window provided in the hdc parameter. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="textColor">text color</param>
		/// <param name="backgroundColor">background color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		/// <param name="panY">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY) {
			// This variant takes separate text and background colors. The handle handling is the
			// same as in the other overloads.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// The text color comes before the background color. Swapping the two arguments
				// would compile but swap the colors that are drawn.
				DrawRecognition(hdcPtr, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX, panY);
			} finally {
				// This always releases, even if drawing throws.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the window provided in the hdc parameter. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="textColor">text color</param>
		/// <param name="backgroundColor">background color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		/// <param name="panX">pan</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// panY is left out, so its value comes from the IntPtr overload.
				DrawRecognition(hdcPtr, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the window provided in the hdc parameter. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="textColor">text color</param>
		/// <param name="backgroundColor">background color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>

		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		/// <param name="zoomY">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Both pan values are left out here.
				DrawRecognition(hdcPtr, textColor, backgroundColor, style, cHeight, zoomX, zoomY);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the window provided in the hdc parameter. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="textColor">text color</param>
		/// <param name="backgroundColor">background color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		/// <param name="zoomX">zoom</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Only the horizontal zoom is forwarded.
				DrawRecognition(hdcPtr, textColor, backgroundColor, style, cHeight, zoomX);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the window provided in the hdc parameter. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="textColor">text color</param>
		/// <param name="backgroundColor">background color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		/// <param name="cHeight">height of the fonts to be displays on separated window</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// No zoom or pan is given, and the font height is passed through as is.
				DrawRecognition(hdcPtr, textColor, backgroundColor, style, cHeight);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

		/// <summary>
		/// Displays on the window provided in the hdc parameter. This method recognizes characters using the learned database. It sorts the characters in two cases: "Digits show case sensitivity" and "Character show case sensitivity" by the way a character is associated either to a lower or upper case,
		/// </summary>
		/// <param name="hdc">see Windows NT documentation for hdc, the handle of a device context</param>
		/// <param name="textColor">text color</param>
		/// <param name="backgroundColor">background color</param>
		/// <param name="style">see <see cref="Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle"/></param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
		public void DrawRecognition(System.Drawing.Graphics hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style) {
			// The handle starts at zero for the finally block.
			System.IntPtr hdcPtr = System.IntPtr.Zero;
			try {
				// This locks the Graphics until the matching release.
				hdcPtr = hdc.GetHdc();
				// Only the two colors and the style are forwarded, and everything else uses the
				// IntPtr overload's defaults.
				DrawRecognition(hdcPtr, textColor, backgroundColor, style);
			} finally {
				// This always releases the handle taken above.
				hdc.ReleaseHdc(hdcPtr);
			}
		}

#endregion

		/// <summary>
		/// This lock is static, so one instance is shared by every EOCR2 object in the process
		/// rather than one per object.
		/// </summary>
		static object objectAssignerLock = new object();
		/// Specific callback method for wrapper class destructor
	    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
	}
}
