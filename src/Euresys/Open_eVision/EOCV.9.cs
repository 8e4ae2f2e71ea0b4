/*
 * Wraps native routines that draw the characters of EOCV text results. Each public method checks
 * its managed arguments, turns wrapped objects into their InternalValue handles, and logs a Debug
 * message. It then calls the one native entry point that matches its exact parameter list, and
 * hands the native result to EException.CheckThrowFromIntPtr. All of this runs inside a using
 * block over a new CS.DranelorDeleter, which is disposed on every exit path. Overloads with fewer
 * trailing arguments call separate native entry points instead of filling in defaults in C#, so
 * omitted zoom, origin or flag values are chosen by the native code. The methods share no fields
 * of their own, and the only instance state they read is InternalValue.
 */
namespace Euresys.Open_eVision{
	using System;
	using CS = CsWrapper;

	public partial class EOCV : CsWrapper.WrappedClass{

		/// <summary>
		/// Draws the characters of one EOCVText on a raw IntPtr graphic context, using a selection
		/// flag and a horizontal zoom. The Obsolete attribute has no error argument, so calls still
		/// compile, with a warning, and the method still does its work.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX )
		{
			// The DranelorDeleter is created before the argument check, so the using statement
			// disposes it even when that check throws, as well as on normal return.
			using (new CS.DranelorDeleter())
				{
					// The static object.Equals with a null second argument returns true only for a
					// null reference. It never calls an overloaded == or an instance Equals on
					// text.
					if (object.Equals(text, null))
					{ 
						// The exception is ArgumentException itself, so a caller that catches only
						// ArgumentNullException will not catch it.
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					// Past the check, text is non-null, so this always yields text.InternalValue.
					// The native side receives that handle, not the managed object.
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
					// Arguments go in a fixed order: this object's InternalValue first, then the
					// graphic context pointer unchanged, the text handle, the flag and zoomX. The
					// delegate name spells out that signature, so any change to the parameters
					// needs the matching native entry point.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, temp_arg_text, charsSelectionFlag, zoomX);
					// This is logged before the result is checked. A failure raised by the check
					// below still leaves both Debug messages, while an exception from Invoke
					// itself leaves only the opening one.
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
					// The native result is handed over inside the using block, so anything thrown
					// here still passes through disposal of the DranelorDeleter.
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Same as the overload above but without zoomX. The native entry point it calls takes no
		/// zoom parameter, so any zoom used is decided by native code.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag )
		{
			// A fresh DranelorDeleter is made per call, so nested or repeated calls each get their
			// own scope, disposed in reverse order of creation.
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
					// The graphic context is forwarded as a raw IntPtr with no check. A zero or
					// stale pointer reaches native code as is.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, temp_arg_text, charsSelectionFlag);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// The shortest DrawTextChars overload takes only the context and the text. No selection
		/// flag is sent, so which characters get drawn is left to the native code.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, EOCVText text )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					// The null branch of this conditional is never taken here, because the check
					// above has already thrown for a null text.
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef");
					// Only three values cross to native code: the instance handle, the context
					// pointer and the text handle.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef.Invoke(InternalValue, graphicContext, temp_arg_text);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// The colour overload with both zooms and both origins. Like every DrawTextChars overload,
		/// it throws ArgumentException for a null text before any native call or logging.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					// The handle is read once, before the call. The text object stays referenced
					// by the text parameter until the method returns.
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
					// Example: DrawTextChars(hdc, color, text, flag, 2f, 2f, 10f, 20f) forwards 2,
					// 2, 10 and 20 as zoomX, zoomY, originX and originY in that order. Swapping
					// two of the floats still compiles, because all four share one type. The color
					// argument is passed by ref to this method's own parameter variable, not to
					// the caller's variable.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, temp_arg_text, charsSelectionFlag, zoomX, zoomY, originX, originY);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
					// A result that the check accepts lets the method return normally with nothing
					// handed back; the drawing is the only effect.
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Drops originY. The seven-argument native entry point receives originX as its last value,
		/// and originY is left to native code.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
					// Parameter order here matches the eight-argument overload up to originX, so
					// dropping trailing arguments never shifts the earlier ones.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, temp_arg_text, charsSelectionFlag, zoomX, zoomY, originX);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Keeps both zooms but no origin. Callers who need only the origin must still pass zoom
		/// values, because the optional arguments drop from the end.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
					// Both zoom factors go straight through. No range check is made in C#, so
					// zero, negative or non-finite floats reach native code unchanged.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, temp_arg_text, charsSelectionFlag, zoomX, zoomY);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// The colour overload with a single zoom. zoomX is the last value sent, and zoomY is not
		/// sent at all.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX )
		{
			// The same DranelorDeleter scope applies whether the call below succeeds or fails.
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, ref color, temp_arg_text, charsSelectionFlag, zoomX);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// The colour overload with a selection flag and no zoom or origin values.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
					// The flag is passed as the ESelectionFlag enum value itself, with no
					// conversion in C#.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, ref color, temp_arg_text, charsSelectionFlag);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// The shortest colour overload: context, colour and text only. The selection is left to
		/// native code, as in the shortest non-colour overload.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextChars(System.IntPtr graphicContext, ERGBColor color, EOCVText text )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef");
					// ref color still applies here. Even with the fewest arguments, the colour
					// goes to native code by reference, not by value.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef.Invoke(InternalValue, graphicContext, ref color, temp_arg_text);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Draws like DrawTextChars but takes no ERGBColor, so no colour is supplied from here. The
		/// Obsolete message points to DrawTextChars with an EDrawAdapter, not to a method of the
		/// same name.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextCharsWithCurrentPen(System.IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
		{
			// Dispose runs at the closing brace of this block, after the check below, so the check
			// happens while the DranelorDeleter is still alive.
			using (new CS.DranelorDeleter())
				{
					// The null rule matches DrawTextChars: text must be non-null, and it is
					// checked before anything is logged.
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
					// Same argument order as the matching DrawTextChars overload, minus the
					// colour. The instance handle, context, text handle, flag, then zoomX, zoomY,
					// originX and originY.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, temp_arg_text, charsSelectionFlag, zoomX, zoomY, originX, originY);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Drops originY. As with the colour overloads, each shorter form binds to its own native
		/// entry point.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextCharsWithCurrentPen(System.IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
					// originX is the final value sent, so native code chooses the vertical origin.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, temp_arg_text, charsSelectionFlag, zoomX, zoomY, originX);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Both zoom factors but no origin.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextCharsWithCurrentPen(System.IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
					// zoomX and zoomY are sent separately, so unequal factors such as 1.5 and 3
					// are passed as given, without being made equal in C#.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, temp_arg_text, charsSelectionFlag, zoomX, zoomY);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// A single horizontal zoom with a selection flag.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextCharsWithCurrentPen(System.IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
					// Only zoomX crosses the boundary here. Whether a vertical zoom follows from
					// it is decided by native code.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, temp_arg_text, charsSelectionFlag, zoomX);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// A selection flag but no zoom or origin.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextCharsWithCurrentPen(System.IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
					// The flag value goes through unchanged, the same as in the longer overloads.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, temp_arg_text, charsSelectionFlag);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// The shortest DrawTextCharsWithCurrentPen overload, taking only the context and the text.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextCharsWithCurrentPen(System.IntPtr graphicContext, EOCVText text )
		{
			using (new CS.DranelorDeleter())
				{
					if (object.Equals(text, null))
					{ 
						throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
					} 
					IntPtr temp_arg_text = (text == null? System.IntPtr.Zero : text.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef");
					// Apart from the instance handle, the text handle and the raw context pointer
					// are the only inputs.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef.Invoke(InternalValue, graphicContext, temp_arg_text);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Draws characters through an EDrawAdapter instead of a raw IntPtr, and is not marked
		/// obsolete. It takes no EOCVText: one flag selects texts and a second selects characters,
		/// so the text source is not passed from here.
		/// </summary>
		public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
		{
			using (new CS.DranelorDeleter())
				{
					// A null adapter is not rejected here. It reaches the native call as
					// IntPtr.Zero, unlike text in the methods above, which throws before any call.
					IntPtr temp_arg_graphicContext = (graphicContext == null? System.IntPtr.Zero : graphicContext.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
					// Both selection flags have the same type, so passing them in swapped order
					// compiles. textsSelectionFlag goes before charsSelectionFlag, then zoomX,
					// zoomY, originX and originY.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, temp_arg_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Drops originY. It otherwise follows the same null handling for the adapter and the same
		/// argument order as the seven-argument form.
		/// </summary>
		public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX )
		{
			using (new CS.DranelorDeleter())
				{
					IntPtr temp_arg_graphicContext = (graphicContext == null? System.IntPtr.Zero : graphicContext.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
					// The adapter handle replaces the raw context pointer in second position,
					// right after this object's InternalValue.
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, temp_arg_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}

		/// <summary>
		/// Both flags and both zooms but no origin. This is the shortest DrawTextsChars overload
		/// here, so callers must always supply two flags and two zooms.
		/// </summary>
		public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY )
		{
			using (new CS.DranelorDeleter())
				{
					IntPtr temp_arg_graphicContext = (graphicContext == null? System.IntPtr.Zero : graphicContext.InternalValue);
					CS.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
					var dranelorResult = CS.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, temp_arg_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
					CS.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
					// Any result the check accepts ends the call. The DranelorDeleter is then
					// disposed as the using block closes.
					EException.CheckThrowFromIntPtr(dranelorResult);
				}
		}
	} // class EOCV
} // namespace Euresys.Open_eVision
