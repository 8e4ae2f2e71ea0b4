using System;
using System.Runtime.InteropServices; // For Marshalling
using System.Diagnostics;
using System.Security;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public partial class EOCR2 : CsWrapper.WrappedClass
	{
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY)
			{
			// Every drawing overload opens a DranelorDeleter scope around the native call, and the
			// scope is disposed even when CheckThrowFromIntPtr throws.
			using (new DranelorDeleter())
			{
		
				// The debug lines bracket the native call by its exported name, so a "Performing"
				// line with no matching "End" line in the log marks a call that did not return
				// normally.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
				// The hdc handle is passed through unchecked; this wrapper does not validate it,
				// and any fault with it is reported only through the returned pointer checked
				// below.
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32.Invoke(this.InternalValue, hdc, style, cHeight, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
				// The native draw returns a pointer that carries any error; this check converts it
				// into a managed exception, and the method returns nothing otherwise.
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX)
			{
			// Each shorter overload calls its own exported native function instead of forwarding
			// to the longest one, so omitted arguments are defaulted on the native side, not here.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32.Invoke(this.InternalValue, hdc, style, cHeight, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight)
			{
			// Only the character height is given beyond the style; zoom and pan are left to the
			// native entry.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32.Invoke(this.InternalValue, hdc, style, cHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style)
			{
			// With just the context and style, every sizing and placement value comes from the
			// native defaults.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle.Invoke(this.InternalValue, hdc, style);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY)
			{
			// The colour overloads pass textColor and backgroundColor by value to the native call
			// along with the same style, height, zoom and pan arguments as the plain overloads.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				// Argument order here must match the exported signature exactly: context, text
				// colour, background colour, style, height, zoomX, zoomY, panX, panY.
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX)
			{
			// Drops panY; the native function named for three trailing floats supplies it.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32.Invoke(this.InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY)
			{
			// Drops both pan values, keeping zoom on both axes.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32.Invoke(this.InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX)
			{
			// Keeps only horizontal zoom among the float arguments.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32.Invoke(this.InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight)
			{
			// Keeps colours, style and character height; no zoom or pan is passed.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32.Invoke(this.InternalValue, hdc, textColor, backgroundColor, style, cHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style)
			{
			// Colours and style only; height, zoom and pan fall to the native defaults.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle.Invoke(this.InternalValue, hdc, textColor, backgroundColor, style);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawRecognition">EOCR2.DrawRecognition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY)
			{
			// The current-pen variants take no colours, so drawing uses whatever pen is already
			// selected into hdc; the caller must set it up before calling.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				// Argument order must match the exported signature: context, style, height, zoomX,
				// zoomY, panX, panY.
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.InternalValue, hdc, style, cHeight, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawRecognition">EOCR2.DrawRecognition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX)
			{
			// Drops panY, matching the native entry with three trailing floats.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32.Invoke(this.InternalValue, hdc, style, cHeight, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawRecognition">EOCR2.DrawRecognition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY)
			{
			// Drops both pan values.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32.Invoke(this.InternalValue, hdc, style, cHeight, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawRecognition">EOCR2.DrawRecognition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX)
			{
			// Passes horizontal zoom only.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32.Invoke(this.InternalValue, hdc, style, cHeight, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawRecognition">EOCR2.DrawRecognition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight)
			{
			// Passes character height only, beyond the style.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32.Invoke(this.InternalValue, hdc, style, cHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Deprecated since version 23.12. Scheduled to be removed in version 27.6. \nUse the overload of <see cref="Euresys.Open_eVision.EOCR2.DrawRecognition">EOCR2.DrawRecognition</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style)
			{
			// Style only; all sizing and placement come from the native side.
			using (new DranelorDeleter())
			{
		
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle.Invoke(this.InternalValue, hdc, style);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle");
				// The error check runs after the end-of-call log line, so a failed draw is still
				// logged as ended before the exception is raised.
				EException.CheckThrowFromIntPtr(value);
			}
		}
		/// <summary>Tests if the point defined in image coordinates has fallen on the character shape.
		/// \param character The character to check.
		/// \param x The X location coordinate to test
		/// \param y The Y location coordinate to test (0 is top)
		/// \param zoomX The horizontal zoom.
		/// \param zoomY The vertical zoom.
		/// \param panX The horizontal offset.
		/// \param panY The vertical offset (0 is top).
		/// \param frame The frame that was used while creating the result.</summary>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
			{
			// The DranelorDeleter scope wraps the whole call, including argument checks and the native
			// invoke; it is disposed on every exit path, whether the method returns a hit result
			// or throws.
			using (new DranelorDeleter())
			{
				// Null is rejected with ArgumentException rather than ArgumentNullException, so
				// callers catching by type must catch the broader ArgumentException.
				if (character == null) throw new ArgumentException("Invalid argument 'character', null is not allowed.");
				// The null check above already threw for a null character, so this always takes
				// InternalValue; the IntPtr.Zero branch never runs here.
				IntPtr character__internal__ = character == null ? IntPtr.Zero : character.InternalValue;
				// Frame is checked only after character, so when both are null the message always
				// names the character first.
				if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				// As with character, the earlier throw means the IntPtr.Zero branch cannot be
				// reached for frame in this overload.
				IntPtr frame__internal__ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
				bool result;
				// The native call reports failure through its returned pointer, not through
				// result. Result is only meaningful once CheckThrowFromIntPtr below has passed
				// without throwing, so reading it earlier would trust an unset value.
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef.Invoke(this.InternalValue, out result, character__internal__, x, y, zoomX, zoomY, panX, panY, frame__internal__);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
				// This must stay before the return: if the native side failed, it throws here and
				// the caller never sees a bool that was not written by a successful call.
				EException.CheckThrowFromIntPtr(value);
				return result;
			}
		}
		/// <summary>Tests if the point defined in image coordinates has fallen on the character shape.
		/// \param character The character to check.
		/// \param x The X location coordinate to test
		/// \param y The Y location coordinate to test (0 is top)
		/// \param zoomX The horizontal zoom.
		/// \param zoomY The vertical zoom.
		/// \param panX The horizontal offset.
		/// \param panY The vertical offset (0 is top).</summary>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX, float panY)
			{
			// This overload takes no frame, so only the character is passed to the native hit test
			// along with the point, zoom and pan.
			using (new DranelorDeleter())
			{
				// Same null rule as the frame-taking overload: a null character throws before any
				// native call or log line is produced.
				if (character == null) throw new ArgumentException("Invalid argument 'character', null is not allowed.");
				IntPtr character__internal__ = character == null ? IntPtr.Zero : character.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				bool result;
				// Result is written by the native side through the out parameter; the returned
				// pointer carries any error and is checked next.
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(this.InternalValue, out result, character__internal__, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				// Keep this check ahead of returning result, for the same reason as in the
				// overload that takes a frame.
				EException.CheckThrowFromIntPtr(value);
				return result;
			}
		}
		/// <summary>Tests if the point defined in image coordinates has fallen on the character shape.
		/// \param character The character to check.
		/// \param x The X location coordinate to test
		/// \param y The Y location coordinate to test (0 is top)
		/// \param zoomX The horizontal zoom.
		/// \param zoomY The vertical zoom.
		/// \param panX The horizontal offset.</summary>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX)
			{
			// This overload leaves panY to the native entry point, which is a distinct exported
			// function rather than this one supplying a default value.
			using (new DranelorDeleter())
			{
				// A null character throws here, so the native call never receives a zero handle
				// for it.
				if (character == null) throw new ArgumentException("Invalid argument 'character', null is not allowed.");
				IntPtr character__internal__ = character == null ? IntPtr.Zero : character.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
				bool result;
				// Only zoom and one pan offset are forwarded; the native function chosen by name
				// matches exactly this argument list, so adding or removing an argument means
				// switching to a different ExternC entry.
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(this.InternalValue, out result, character__internal__, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
				// Errors surface only through this check; result is not inspected before it.
				EException.CheckThrowFromIntPtr(value);
				return result;
			}
		}
		/// <summary>Tests if the point defined in image coordinates has fallen on the character shape.
		/// \param character The character to check.
		/// \param x The X location coordinate to test
		/// \param y The Y location coordinate to test (0 is top)
		/// \param zoomX The horizontal zoom.
		/// \param zoomY The vertical zoom.</summary>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY)
			{
			// The shortest hit test overload forwards neither pan value; the native entry named
			// for two floats is used.
			using (new DranelorDeleter())
			{
				// Null character is refused before logging, so no debug line appears for rejected
				// calls.
				if (character == null) throw new ArgumentException("Invalid argument 'character', null is not allowed.");
				IntPtr character__internal__ = character == null ? IntPtr.Zero : character.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32");
				bool result;
				// The point x, y is in image coordinates with 0 at the top, per the summary; zoomX
				// and zoomY scale it on the native side.
				IntPtr value = ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32.Invoke(this.InternalValue, out result, character__internal__, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32");
				// Result stays unused until this check passes.
				EException.CheckThrowFromIntPtr(value);
				return result;
			}
		}
	}
}
