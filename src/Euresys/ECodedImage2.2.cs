using System;

namespace Euresys
{
	namespace Open_eVision
	{

		public	partial class ECodedImage2 : CsWrapper.WrappedClass {

			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">
			/// Zoom factor along the X axis <param name="zoomY">        Zoom factor along the Y axis <param name="panX">        Offset of the image along the X
			/// axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , ECodedElement element , float zoomX , float zoomY , float panX) {
				// Every exit from this block, normal or by exception (including the null-argument
				// throw below), disposes the DranelorDeleter created here, because the using statement
				// guarantees it.
				using (new CsWrapper.DranelorDeleter()) {
					// A null element is rejected with ArgumentException before any logging or
					// native call, so nothing reaches the native side for it. ReferenceEquals is
					// used so that no overloaded equality operator on ECodedElement can change
					// this test.
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					// Because null was rejected just above, this always takes
					// element.InternalValue here.
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					// The text logged before and after the call names the exact entry point called
					// below. Keep the two in step when the call changes, or the debug log will
					// point at the wrong native function.
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
					// The call passes this image's native handle first, then the drawing context,
					// feature, element handle and zoom/pan values, in the order the entry point's
					// name lists them (DrawingContext, EDrawableFeature, ECodedElementConstRef,
					// then Float32 per value). Adding, removing or reordering an argument means
					// picking a different entry point, not just editing this list.
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const(this.InternalValue , graphicContext , feature , elementHandle , zoomX , zoomY , panX);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
					// The status is checked only after the end-of-call log line, so that line is
					// written even when the native side reports a failure. Moving this check above
					// the log would drop that entry for failed calls.
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">
			/// Zoom factor along the X axis <param name="zoomY">        Zoom factor along the Y axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , ECodedElement element , float zoomX , float zoomY) {
				// This overload has no panX. It calls its own entry point, whose name ends
				// Float32_Float32_Const, one Float32 per zoom value.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const(this.InternalValue , graphicContext , feature , elementHandle , zoomX , zoomY);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">
			/// Zoom factor along the X axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , ECodedElement element , float zoomX) {
				// Only zoomX is passed here, and there is a single Float32 in the entry point
				// name. Whatever the native side does about the Y zoom is decided there, not in
				// this wrapper.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const(this.InternalValue , graphicContext , feature , elementHandle , zoomX);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="element">        Coded element for which the feature has to be drawn
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , ECodedElement element) {
				// There are no zoom or pan values here. The entry point takes only the image,
				// context, feature and element.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const(this.InternalValue , graphicContext , feature , elementHandle);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="color">        Color to use to draw the feature graphics <param name="feature">        The feature to draw
			/// <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">        Zoom factor along the X axis
			/// <param name="zoomY">        Zoom factor along the Y axis <param name="panX">        Offset of the image along the X axis <param name="panY">        Offset of the
			/// image along the Y axis <param name="drawDiagonals">        drawing modes
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , ERGBColor color , EDrawableFeature feature , ECodedElement element , float zoomX , float zoomY , float panX , float panY , bool drawDiagonals) {
				// This overload is the fullest element form: colour, both zooms, both pans and the
				// diagonal flag. The shorter overloads above and below call separate native entry
				// points rather than calling this one with filled-in values.
				using (new CsWrapper.DranelorDeleter()) {
					// Null is rejected before the colour is passed by reference or anything is
					// logged.
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
					// The colour goes to native code by reference, so the native side gets the
					// address of this method's own color parameter, which lives only for the
					// duration of the call. The order here is image, context, colour, feature,
					// element, zoomX, zoomY, panX, panY, drawDiagonals, matching the entry point's
					// name.
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue , graphicContext , ref color , feature , elementHandle , zoomX , zoomY , panX , panY , drawDiagonals);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
					// This runs after the end log, so a failing status is still logged as the end
					// of the call before it is raised.
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="color">        Color to use to draw the feature graphics <param name="feature">        The feature to draw
			/// <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">        Zoom factor along the X axis
			/// <param name="zoomY">        Zoom factor along the Y axis <param name="panX">        Offset of the image along the X axis <param name="panY">        Offset of the
			/// image along the Y axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , ERGBColor color , EDrawableFeature feature , ECodedElement element , float zoomX , float zoomY , float panX , float panY) {
				// This is like the fullest colour overload but without drawDiagonals. It maps to
				// the entry point without the Boolean.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue , graphicContext , ref color , feature , elementHandle , zoomX , zoomY , panX , panY);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="color">        Color to use to draw the feature graphics <param name="feature">        The feature to draw
			/// <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">        Zoom factor along the X axis
			/// <param name="zoomY">        Zoom factor along the Y axis <param name="panX">        Offset of the image along the X axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , ERGBColor color , EDrawableFeature feature , ECodedElement element , float zoomX , float zoomY , float panX) {
				// Colour plus zoomX, zoomY and panX only. There is no panY, unlike the colour
				// overloads above.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const(this.InternalValue , graphicContext , ref color , feature , elementHandle , zoomX , zoomY , panX);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="color">        Color to use to draw the feature graphics <param name="feature">        The feature to draw
			/// <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">        Zoom factor along the X axis
			/// <param name="zoomY">        Zoom factor along the Y axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , ERGBColor color , EDrawableFeature feature , ECodedElement element , float zoomX , float zoomY) {
				// Colour and both zoom factors, with no pan values.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const(this.InternalValue , graphicContext , ref color , feature , elementHandle , zoomX , zoomY);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="color">        Color to use to draw the feature graphics <param name="feature">        The feature to draw
			/// <param name="element">        Coded element for which the feature has to be drawn <param name="zoomX">        Zoom factor along the X axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , ERGBColor color , EDrawableFeature feature , ECodedElement element , float zoomX) {
				// Colour and a single zoom factor.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const(this.InternalValue , graphicContext , ref color , feature , elementHandle , zoomX);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="color">        Color to use to draw the feature graphics <param name="feature">        The feature to draw
			/// <param name="element">        Coded element for which the feature has to be drawn
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , ERGBColor color , EDrawableFeature feature , ECodedElement element) {
				// Colour only, with no zoom or pan. The colour is still passed by reference, as in
				// every colour overload.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(element , null))
						throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
					System.IntPtr elementHandle = (element == null) ? System.IntPtr.Zero : element.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const(this.InternalValue , graphicContext , ref color , feature , elementHandle);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="selection">        Selection of elements for which the feature
			/// has to be drawn <param name="zoomX">        Zoom factor along the X axis <param name="zoomY">        Zoom factor along the Y axis <param name="panX">
			/// Offset of the image along the X axis <param name="panY">        Offset of the image along the Y axis <param name="drawDiagonals">        drawing modes
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , EObjectSelection selection , float zoomX , float zoomY , float panX , float panY , bool drawDiagonals) {
				// These overloads take an EObjectSelection in place of a single ECodedElement, and
				// each calls an entry point named with EObjectSelectionConstRef. Mixing up the
				// element and selection entry points would pass the wrong kind of native handle.
				using (new CsWrapper.DranelorDeleter()) {
					// A null selection is rejected with ArgumentException before logging or any
					// native call, in the same way as the element overloads.
					if (ReferenceEquals(selection , null))
						throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
					// Because null was rejected just above, this always takes
					// selection.InternalValue here.
					System.IntPtr selectionHandle = (selection == null) ? System.IntPtr.Zero : selection.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
					// The order is image, context, feature, selection handle, zoomX, zoomY, panX,
					// panY, drawDiagonals, matching the Float32 and Boolean sequence in the entry
					// point name.
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue , graphicContext , feature , selectionHandle , zoomX , zoomY , panX , panY , drawDiagonals);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
					// As in the other overloads, a native failure becomes an exception only after
					// the end-of-call log line.
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="selection">        Selection of elements for which the feature
			/// has to be drawn <param name="zoomX">        Zoom factor along the X axis <param name="zoomY">        Zoom factor along the Y axis <param name="panX">
			/// Offset of the image along the X axis <param name="panY">        Offset of the image along the Y axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , EObjectSelection selection , float zoomX , float zoomY , float panX , float panY) {
				// This is the selection form without drawDiagonals, mapping to the entry point
				// with no Boolean.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(selection , null))
						throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
					System.IntPtr selectionHandle = (selection == null) ? System.IntPtr.Zero : selection.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue , graphicContext , feature , selectionHandle , zoomX , zoomY , panX , panY);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="selection">        Selection of elements for which the feature
			/// has to be drawn <param name="zoomX">        Zoom factor along the X axis <param name="zoomY">        Zoom factor along the Y axis <param name="panX">
			/// Offset of the image along the X axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , EObjectSelection selection , float zoomX , float zoomY , float panX) {
				// Selection with zoomX, zoomY and panX only.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(selection , null))
						throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
					System.IntPtr selectionHandle = (selection == null) ? System.IntPtr.Zero : selection.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(this.InternalValue , graphicContext , feature , selectionHandle , zoomX , zoomY , panX);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="selection">        Selection of elements for which the feature
			/// has to be drawn <param name="zoomX">        Zoom factor along the X axis <param name="zoomY">        Zoom factor along the Y axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , EObjectSelection selection , float zoomX , float zoomY) {
				// Selection with both zoom factors and no pan values.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(selection , null))
						throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
					System.IntPtr selectionHandle = (selection == null) ? System.IntPtr.Zero : selection.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const(this.InternalValue , graphicContext , feature , selectionHandle , zoomX , zoomY);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="selection">        Selection of elements for which the feature
			/// has to be drawn <param name="zoomX">        Zoom factor along the X axis
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , EObjectSelection selection , float zoomX) {
				// Selection with a single zoom factor.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(selection , null))
						throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
					System.IntPtr selectionHandle = (selection == null) ? System.IntPtr.Zero : selection.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const(this.InternalValue , graphicContext , feature , selectionHandle , zoomX);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="feature">        The feature to draw <param name="selection">        Selection of elements for which the feature
			/// has to be drawn
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , EDrawableFeature feature , EObjectSelection selection) {
				// Selection with no zoom or pan values.
				using (new CsWrapper.DranelorDeleter()) {
					if (ReferenceEquals(selection , null))
						throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
					System.IntPtr selectionHandle = (selection == null) ? System.IntPtr.Zero : selection.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const(this.InternalValue , graphicContext , feature , selectionHandle);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
					EException.CheckThrowFromIntPtr(status);
				}
			}
			/// <summary>
			/// Draw a coded feature
			/// </summary>
			/// <param name="graphicContext">        Handle to the drawing context to use for the drawing operation, see <see href="https://learn.microsoft.com/en-us/windows/win32/intl/windows-based-code-pages#c-library-definitions">
			/// Windows DC</see> <param name="color">        Color to use to draw the feature graphics <param name="feature">        The feature to draw
			/// <param name="selection">        Selection of elements for which the feature has to be drawn <param name="zoomX">        Zoom factor along the X axis
			/// <param name="zoomY">        Zoom factor along the Y axis <param name="panX">        Offset of the image along the X axis <param name="panY">        Offset of the
			/// image along the Y axis <param name="drawDiagonals">        drawing modes
			/// </summary>
			[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
			public	void DrawFeature(System.IntPtr graphicContext , ERGBColor color , EDrawableFeature feature , EObjectSelection selection , float zoomX , float zoomY , float panX , float panY , bool drawDiagonals) {
				// This is the fullest selection form, with colour. The colour is passed by
				// reference, as in the element colour overloads. The order is image, context,
				// colour, feature, selection, zoomX, zoomY, panX, panY, drawDiagonals.
				using (new CsWrapper.DranelorDeleter()) {
					// The null check comes before the colour is handed to native code by
					// reference.
					if (ReferenceEquals(selection , null))
						throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
					System.IntPtr selectionHandle = (selection == null) ? System.IntPtr.Zero : selection.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
					System.IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue , graphicContext , ref color , feature , selectionHandle , zoomX , zoomY , panX , panY , drawDiagonals);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
					// A failing status raises here, after both debug lines have been written.
					EException.CheckThrowFromIntPtr(status);
				}
			}
		}
	}
}
