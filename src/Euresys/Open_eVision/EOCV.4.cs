using CsWrapper;
using System;

namespace Euresys.Open_eVision
{
	public partial class EOCV : WrappedClass
	{
		/// <summary>
		/// Draws the template's texts.
		/// </summary>
		/// <param name="graphicContext">
		///	The DrawAdapter object which controls where the texts are drawn.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="originX">
		/// The abscissa of the origin that is applied to the drawn texts.
		/// </param>
		public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			// The using block spans the native call, both log lines and the error check, so the
			// DranelorDeleter is disposed on every exit path, including when CheckThrowFromIntPtr
			// throws.
			using (new DranelorDeleter())
			{
				// The log text repeats the exact entry point name so a trace can be matched to the
				// native overload. Keep it in step if the called function changes.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				// A null adapter is not rejected here; it becomes IntPtr.Zero and the native entry
				// point decides the outcome, which then arrives through the returned error pointer
				// rather than as a managed exception.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(
					this.InternalValue,
					(graphicContext != null) ? graphicContext.InternalValue : IntPtr.Zero,
					textsSelectionFlag,
					zoomX,
					zoomY,
					originX);
				// This end line is written before the error is inspected, so a log showing both
				// lines does not mean the call succeeded.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				// Native failures come back only as this returned pointer. Dropping or reordering
				// this check after later work would silently ignore a failed draw.
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the template's texts.
		/// </summary>
		/// <param name="graphicContext">
		///	The DrawAdapter object which controls where the texts are drawn.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			// This overload has no origin. The native entry point without origin parameters is
			// chosen, so any default origin comes from that side, not from this wrapper.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				// The adapter handle is read at call time, so the adapter must stay alive until
				// this call returns.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(
					this.InternalValue,
					(graphicContext != null) ? graphicContext.InternalValue : IntPtr.Zero,
					textsSelectionFlag,
					zoomX,
					zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the template's texts.
		/// </summary>
		/// <param name="graphicContext">
		///	The DrawAdapter object which controls where the texts are drawn.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			// This overload takes only the horizontal zoom. The vertical zoom and origin are left
			// to the native overload with a single Float32.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
				// Null maps to IntPtr.Zero exactly as in the longer overloads, so every
				// adapter-based overload treats a missing adapter the same way.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32(
					this.InternalValue,
					(graphicContext != null) ? graphicContext.InternalValue : IntPtr.Zero,
					textsSelectionFlag,
					zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the template's texts.
		/// </summary>
		/// <param name="graphicContext">
		///	The DrawAdapter object which controls where the texts are drawn.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag)
		{
			// With no zoom or origin given, the scaling that applies is whatever the native
			// two-argument entry point uses.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(
					this.InternalValue,
					(graphicContext != null) ? graphicContext.InternalValue : IntPtr.Zero,
					textsSelectionFlag);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the template's texts.
		/// </summary>
		/// <param name="graphicContext">
		///	The DrawAdapter object which controls where the texts are drawn.
		/// </param>
		public void DrawTemplateTexts(EDrawAdapter graphicContext)
		{
			// This is the shortest adapter overload. The selection flag, zoom and origin are not
			// passed at all, so their values are set on the native side.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr");
				// The handle of this EOCV instance is always passed first. Every overload in this
				// file draws from the same native object.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr(
					this.InternalValue,
					(graphicContext != null) ? graphicContext.InternalValue : IntPtr.Zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="originX">
		/// The abscissa of the origin that is applied to the drawn texts.
		/// </param>
		/// <param name="originY">
		/// The ordinate of the origin that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			// Obsolete only produces a compile warning. Callers still reach the native
			// DrawingContext entry point unchanged.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// The raw handle is forwarded as is, with no null check or conversion. IntPtr.Zero
				// reaches the native side just as a null adapter does in the overloads that take
				// one.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX,
					zoomY,
					originX,
					originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// As in the adapter overloads, the end line is logged before the check, and a
				// failure surfaces only when this throws.
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="originX">
		/// The abscissa of the origin that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			// Same as the six-argument handle overload without originY. The missing ordinate is
			// supplied by the native five-float entry point.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX,
					zoomY,
					originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			// Only zoom is given, so the origin used is the native default for this entry point.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(
					this.InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX,
					zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			// With one zoom factor, how it applies to the vertical axis is decided natively. This
			// wrapper passes nothing for it.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(
					this.InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
		{
			// Flag only. No zoom or origin crosses the boundary.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag(
					this.InternalValue,
					graphicContext,
					textsSelectionFlag);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext)
		{
			// The handle-only form forwards just the instance and the context, and the native side
			// picks the selection, zoom and origin.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext");
				// The graphics handle must remain valid for the duration of this synchronous call.
				// The wrapper neither owns nor releases it.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext(
					this.InternalValue,
					graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="color">
		/// The color to use.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="originX">
		/// The abscissa of the origin that is applied to the drawn texts.
		/// </param>
		/// <param name="originY">
		/// The ordinate of the origin that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			// Colour overloads call a distinct family of native functions (ERGBColorConstRef). A
			// parameter added or removed here must match that exact entry point, not the
			// colourless one.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// The colour goes by reference to this method's own parameter variable, never to
				// the caller's variable, so a native write through the reference cannot reach the
				// caller.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					textsSelectionFlag,
					zoomX,
					zoomY,
					originX,
					originY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// The end log comes before the check here too.
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="color">
		/// The color to use.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="originX">
		/// The abscissa of the origin that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			// Colour with zoom and originX only. originY is left to the native entry point.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				// ref refers to the local parameter, so the caller's colour variable is not handed
				// to native code.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					textsSelectionFlag,
					zoomX,
					zoomY,
					originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="color">
		/// The color to use.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		/// <param name="zoomY">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			// Colour and both zoom factors, with no origin, so the native default origin applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				// Argument order must match the native signature: instance, context, colour, flag,
				// then the floats.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					textsSelectionFlag,
					zoomX,
					zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="color">
		/// The color to use.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		/// <param name="zoomX">
		/// The zoom factor that is applied to the drawn texts.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			// Colour with a single zoom factor.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
				// The ordering rule holds here as well. The colour sits between the context and
				// the selection flag.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32(
					this.InternalValue,
					graphicContext,
					ref color,
					textsSelectionFlag,
					zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="color">
		/// The color to use.
		/// </param>
		/// <param name="textsSelectionFlag">
		///	The selection of texts to be drawn.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
		{
			// Colour and selection only. Zoom and origin come from the native side.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
				// The colour is passed by reference because the native parameter is a const
				// reference, as the entry point name shows.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag(
					this.InternalValue,
					graphicContext,
					ref color,
					textsSelectionFlag);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// </summary>
		/// <param name="graphicContext">
		///	The IntPtr object that handles the Graphic Context of the drawn objects.
		/// </param>
		/// <param name="color">
		/// The color to use.
		/// </param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color)
		{
			// The shortest colour overload. The selection is not passed, so which texts are drawn
			// is decided natively.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				// Context and colour are forwarded with no validation in managed code.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(
					this.InternalValue,
					graphicContext,
					ref color);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				// Failure is reported only through this check.
				EException.CheckThrowFromIntPtr(error);
			}
		}
	}

	public partial class EOCV : WrappedClass
	{
		/// <summary>
		/// Draws the OCV objects.
		/// <para/>
		/// This is an overload of <see cref="EOCV.DrawTemplateTexts"/> that draws with the current pen instead of the internal EOCV pen.
		/// </summary>
		/// <param name="graphicContext">The handle of the graphic context where the texts are drawn.</param>
		/// <param name="textsSelectionFlag">The selection of texts to be drawn.</param>
		/// <param name="zoomX">The zoom factor that is applied to the drawn texts.</param>
		/// <param name="zoomY">The zoom factor that is applied to the drawn texts.</param>
		/// <param name="originX">The abscissa of the origin that is applied to the drawn texts.</param>
		/// <param name="originY">The ordinate of the origin that is applied to the drawn texts.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			// The pen variants call a separate native family, DrawTemplateTextsWithCurrentPen.
			// They differ from DrawTemplateTexts only in which pen is used, per the summary, while
			// the argument layout is the same.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// InternalValue here is the same instance handle as this.InternalValue in the
				// other part of the class.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX,
					zoomY,
					originX,
					originY);
				// The blank line after the end log does not change behaviour. The check still runs
				// after logging.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

				// A native error raised while drawing with the current pen is turned into an
				// exception here, after logging.
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// <para/>
		/// This is an overload of <see cref="EOCV.DrawTemplateTexts"/> that draws with the current pen instead of the internal EOCV pen.
		/// </summary>
		/// <param name="graphicContext">The handle of the graphic context where the texts are drawn.</param>
		/// <param name="textsSelectionFlag">The selection of texts to be drawn.</param>
		/// <param name="zoomX">The zoom factor that is applied to the drawn texts.</param>
		/// <param name="zoomY">The zoom factor that is applied to the drawn texts.</param>
		/// <param name="originX">The abscissa of the origin that is applied to the drawn texts.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			// originY is omitted, leaving it to the native five-float pen entry point.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				// The raw context is forwarded unchanged. Which pen is current depends on the
				// state of that context when the call is made.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX,
					zoomY,
					originX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");

				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// <para/>
		/// This is an overload of <see cref="EOCV.DrawTemplateTexts"/> that draws with the current pen instead of the internal EOCV pen.
		/// </summary>
		/// <param name="graphicContext">The handle of the graphic context where the texts are drawn.</param>
		/// <param name="textsSelectionFlag">The selection of texts to be drawn.</param>
		/// <param name="zoomX">The zoom factor that is applied to the drawn texts.</param>
		/// <param name="zoomY">The zoom factor that is applied to the drawn texts.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			// Zoom only, with no origin, so the native default applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				// The instance handle comes first, then the context, the flag and the floats, in
				// the native order.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(
					InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX,
					zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");

				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// <para/>
		/// This is an overload of <see cref="EOCV.DrawTemplateTexts"/> that draws with the current pen instead of the internal EOCV pen.
		/// </summary>
		/// <param name="graphicContext">The handle of the graphic context where the texts are drawn.</param>
		/// <param name="textsSelectionFlag">The selection of texts to be drawn.</param>
		/// <param name="zoomX">The zoom factor that is applied to the drawn texts.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			// Single zoom factor. The rest is decided by the native side.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(
					InternalValue,
					graphicContext,
					textsSelectionFlag,
					zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");

				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// <para/>
		/// This is an overload of <see cref="EOCV.DrawTemplateTexts"/> that draws with the current pen instead of the internal EOCV pen.
		/// </summary>
		/// <param name="graphicContext">The handle of the graphic context where the texts are drawn.</param>
		/// <param name="textsSelectionFlag">The selection of texts to be drawn.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
		{
			// Selection only. No scaling or offset crosses the boundary.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
				// The context is passed unchecked, and IntPtr.Zero is forwarded as is.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag(
					InternalValue,
					graphicContext,
					textsSelectionFlag);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");

				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>
		/// Draws the OCV objects.
		/// <para/>
		/// This is an overload of <see cref="EOCV.DrawTemplateTexts"/> that draws with the current pen instead of the internal EOCV pen.
		/// </summary>
		/// <param name="graphicContext">The handle of the graphic context where the texts are drawn.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext)
		{
			// The shortest pen variant. Everything except the context is left to the native entry
			// point.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext");
				// The call is synchronous, so the context handle only has to stay valid until it
				// returns.
				IntPtr error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext(
					InternalValue,
					graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext");

				// Errors from the pen-based draw surface here, after the end line has been logged.
				EException.CheckThrowFromIntPtr(error);
			}
		}
	}
}
