/*
 * Exposes text-drawing calls on an EOCV instance by forwarding each one to a native entry point,
 * either against a raw drawing-context handle or against an EDrawAdapter. Every method follows the
 * same sequence. It opens a CsWrapper.DranelorDeleter scope, writes a debug log line naming the
 * native function, and invokes that function through CsWrapper.ExternC with this instance's
 * InternalValue first. It then writes a closing log line and hands the returned pointer to
 * EException.CheckThrowFromIntPtr. Overloads with fewer parameters each call their own native
 * function rather than supplying defaults in C#.
 */
using System;

namespace Euresys.Open_eVision
{
	public partial class EOCV : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Obsolete without the error flag only raises a compiler warning at call sites, so
		/// existing callers still build and this raw-handle overload keeps working until it is
		/// deleted.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTexts(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			// The using declaration disposes the deleter when the method exits, whether it returns
			// normally or EException.CheckThrowFromIntPtr throws, so this object lives across the
			// whole native call and the check.
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// The log text repeats the ExternC member name exactly, so a debug trace can be
			// matched to the native function that ran; keep the two in step if the binding is
			// renamed.
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			// InternalValue identifies this EOCV instance to the native side, and graphicContext
			// goes through untouched as a raw handle. The color parameter is passed by ref, so the
			// native function gets a reference to this method's own parameter, not to the caller's
			// variable. All float arguments are forwarded without range checks, so zero or
			// negative zoom values reach the native code as given.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX);
			// The closing log line is written before the result is checked, so it appears in the
			// trace even when the call reports a failure.
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			// The method returns nothing, so the pointer returned by the native call is used only
			// for this check, and any error the native side reports surfaces here as an exception.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTexts(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			// The deleter scope is set up the same way as in the longer overload; each overload
			// repeats the full sequence instead of delegating to another.
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			// With originX omitted, a separate native function is bound, so whatever origin that
			// function uses is decided on the native side, not in this wrapper.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			// This overload handles errors the same way, through the pointer returned by the
			// native call.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTexts(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
			// Only the x zoom is passed here; there is no C# code that copies zoomX into a y zoom,
			// and any such choice is made by the bound native function.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
			// The returned pointer is checked just as in the other overloads.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTexts(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
			// No zoom or origin values are sent, so scaling and placement for this overload come
			// entirely from the native function chosen.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
			// Errors are reported the same way as in the longer overloads.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTexts(nint graphicContext, ERGBColor color)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
			// Without a selection flag, which texts get drawn is left to this native function; the
			// C# side passes only the handle and color.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(InternalValue, graphicContext, ref color);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
			// Any failure from the native call is raised here.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Unlike DrawTexts, this family takes no color argument, so the drawing style comes from
		/// native-side state rather than from anything passed in C#.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
			// All six arguments are forwarded in declaration order: instance handle, drawing
			// context, selection flag, then zoomX, zoomY, originX, originY.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
			// The pointer is checked after the closing log line, as in every method here.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			// This five-argument overload binds its own native function that takes no originY
			// value.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			// Neither origin value is passed, so placement depends on the native function behind
			// this overload.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
			// Only the x zoom is passed here.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
			// The returned pointer is checked in the same way.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
			// Just the handle and selection flag are passed; zoom and origin are left to the
			// native side.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, textsSelectionFlag);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsWithCurrentPen(nint graphicContext)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext");
			// This is the minimal form, with only the instance handle and the raw drawing context.
			var intPtr = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext.Invoke(InternalValue, graphicContext);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext");
			// Failures are raised here as in the other overloads.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// These overloads take an EDrawAdapter object instead of a raw handle, draw the characters
		/// of a single EOCVText, and use an explicit null check on text.
		/// </summary>
		public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// A null adapter is not rejected. It becomes IntPtr.Zero and is passed on, so how a
			// missing adapter is handled depends on the native function.
			var intPtr = graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero;
			// Calling static object.Equals with null returns true only when text is a null
			// reference, so this check does not depend on any equality operator or Equals override
			// EOCVText might define.
			if (object.Equals(text, null))
			{
				// This throw happens before either log line and before the native call, so nothing
				// is logged for a null text. The deleter created above is still disposed.
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			// Because of the earlier throw, text is non-null at this point, and its InternalValue
			// is what reaches the native side.
			var intPtr2 = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
			// The adapter pointer comes before the text pointer in the native argument list,
			// followed by the flag and the four floats in declaration order.
			var intPtr3 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, intPtr, intPtr2, charsSelectionFlag, zoomX, zoomY, originX, originY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
			// Only the third pointer, the native call's result, is checked; the first two are
			// inputs.
			EException.CheckThrowFromIntPtr(intPtr3);
		}

		public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// As in the longer overload, a null adapter becomes IntPtr.Zero without an error.
			var intPtr = graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero;
			// The text check comes after the adapter conversion but before any logging, so it
			// still stops the method before the native call.
			if (object.Equals(text, null))
			{
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			var intPtr2 = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			// This overload leaves out originY and binds a separate native function.
			var intPtr3 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, intPtr, intPtr2, charsSelectionFlag, zoomX, zoomY, originX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(intPtr3);
		}

		public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// The adapter is converted the same way here, and a null adapter is passed on as
			// IntPtr.Zero.
			var intPtr = graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero;
			if (object.Equals(text, null))
			{
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			var intPtr2 = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			// Zoom values are forwarded, and origin placement is left to this native function.
			var intPtr3 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, intPtr, intPtr2, charsSelectionFlag, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			EException.CheckThrowFromIntPtr(intPtr3);
		}

		public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// The adapter may be null here as in the other adapter overloads.
			var intPtr = graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero;
			if (object.Equals(text, null))
			{
				// The same argument exception is raised in every DrawTextChars overload that
				// receives a null text.
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			var intPtr2 = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
			// Only zoomX is forwarded for scaling.
			var intPtr3 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(InternalValue, intPtr, intPtr2, charsSelectionFlag, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
			EException.CheckThrowFromIntPtr(intPtr3);
		}

		public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// The adapter conversion is repeated without change.
			var intPtr = graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero;
			if (object.Equals(text, null))
			{
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			var intPtr2 = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
			// Zoom and origin are left out, so only the selection flag affects what is drawn from
			// the C# side.
			var intPtr3 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag.Invoke(InternalValue, intPtr, intPtr2, charsSelectionFlag);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
			// The result pointer is checked the same way.
			EException.CheckThrowFromIntPtr(intPtr3);
		}

		public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// This two-argument form still accepts a null adapter and passes IntPtr.Zero.
			var intPtr = graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero;
			if (object.Equals(text, null))
			{
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			var intPtr2 = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef");
			// Only the instance, adapter and text pointers are passed; every other drawing setting
			// is left to the native function.
			var intPtr3 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef.Invoke(InternalValue, intPtr, intPtr2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef");
			// The native result is checked last.
			EException.CheckThrowFromIntPtr(intPtr3);
		}

		/// <summary>
		/// This family keeps the text null check but takes a raw nint drawing context, which is
		/// forwarded without any validation.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(nint graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// Here the text check is the first step after the deleter scope, since there is no
			// adapter to convert.
			if (object.Equals(text, null))
			{
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			// The text pointer gets the name intPtr here because there is no adapter pointer in
			// these overloads; the native result becomes intPtr2.
			var intPtr = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
			// The raw graphicContext value goes straight through as the second argument, ahead of
			// the text pointer.
			var intPtr2 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, intPtr, charsSelectionFlag, zoomX, zoomY, originX, originY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
			// Here intPtr2 is the native result, not the text pointer.
			EException.CheckThrowFromIntPtr(intPtr2);
		}

		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(nint graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// A null text throws before the native function is reached, as in the adapter
			// overloads.
			if (object.Equals(text, null))
			{
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			var intPtr = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			// This overload leaves out originY and binds its own native function.
			var intPtr2 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, intPtr, charsSelectionFlag, zoomX, zoomY, originX);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(intPtr2);
		}

		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(nint graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{
			using var dranelorDeleter = new CsWrapper.DranelorDeleter();
			// The text check is the same as in the other overloads.
			if (object.Equals(text, null))
			{
				throw new ArgumentException("Invalid argument 'text', null is not allowed.");
			}
			var intPtr = text != null ? text.InternalValue : IntPtr.Zero;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			// Zoom values are forwarded and origin is left to the native side.
			var intPtr2 = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, intPtr, charsSelectionFlag, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
			// Failures reported by the native call surface here.
			EException.CheckThrowFromIntPtr(intPtr2);
		}
	}
}
