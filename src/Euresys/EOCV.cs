/*
 * Lets callers draw an EOCV object's text and character areas by forwarding each call to a native
 * export in CsWrapper.ExternC. Every method follows one pattern: open a DranelorDeleter scope, log
 * the export name at Debug level, call the export with this.InternalValue and the arguments, log
 * again, then hand the returned value to EException.CheckThrowFromIntPtr. An overload with fewer
 * arguments calls its own export rather than filling in defaults in C#, so any default values live
 * in the native library. The overloads fall into three groups: EDrawAdapter-based, raw nint
 * handle, and raw handle with an ERGBColor. A separate WithCurrentPen group takes a raw handle and
 * no color.
 */
using System;
using System.Security;
using EException = Euresys.Open_eVision.EException;


#pragma warning disable 1591
namespace Euresys
{
namespace Open_eVision
{
	public partial class EOCV : CsWrapper.WrappedClass
	{
		#region Constructors and Destructors

		#endregion

		#region Member functions

		/// \brief Redraw a character area to correct any rounding errors in on-screen drawing
		public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
		{                                    
			// The DranelorDeleter is created before any native work and disposed when the block
			// exits, whether the body finishes normally or an exception leaves it. Every step must
			// stay inside this using for that to hold.
			using(new CsWrapper.DranelorDeleter())
			{
				// A null adapter is not rejected here. It becomes IntPtr.Zero and the native side
				// decides what happens, so this wrapper never raises ArgumentNullException. A
				// non-null adapter contributes its InternalValue handle instead.
				var graphicContextPtr = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// The logged string is the exact export name called on the next line, and its
				// suffix lists the parameter types: adapter pointer, two selection flags, one
				// float. A changed signature needs both log strings and the call updated together.
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
				// this.InternalValue identifies the native object behind this EOCV. zoomX is
				// forwarded unchanged, with no range, sign or NaN check in C#.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContextPtr, textsSelectionFlag, charsSelectionFlag, zoomX);
				// This end entry is written only if the call returned. If anything throws from the
				// call, this line is skipped, so a Debug log with a start entry and no end entry
				// points at the native call itself.
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
				// The export reports its outcome through this return value, which is checked only
				// after the end entry is logged. The method itself is void, so an exception from
				// this check is the caller's only sign of failure.
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
		{                                    
			// Calls its own three-argument export instead of forwarding to the four-argument
			// overload with a chosen zoomX. Whatever zoom applies when it is omitted is therefore
			// decided natively, not here.
			using(new CsWrapper.DranelorDeleter())
			{
				// Same null-to-IntPtr.Zero mapping as the four-argument overload, so passing no
				// adapter still reaches the native call.
				var graphicContextPtr = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// The export name ends after the two selection flags, matching the four values
				// passed below: the object handle, the adapter pointer and both flags.
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContextPtr, textsSelectionFlag, charsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
				// Errors from this shorter export surface the same way as in the full overload.
				// The return value is never inspected in C# before this check.
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag)
		{                                    
			// Only the texts selection flag is supplied. Character selection is left entirely to
			// the export called below, with no value chosen in C#.
			using(new CsWrapper.DranelorDeleter())
			{
				// For example, DrawTextsChars(null, flag) sends IntPtr.Zero and flag, together
				// with this.InternalValue.
				var graphicContextPtr = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				// Three values cross the boundary here, in the order the export's name lists them:
				// object handle, adapter pointer, texts flag.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContextPtr, textsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		public void DrawTextsChars(EDrawAdapter graphicContext)
		{                                    
			// This is the smallest adapter overload. Only the object handle and the adapter
			// pointer are passed, so both selection flags and the zoom are not supplied from C#.
			using(new CsWrapper.DranelorDeleter())
			{
				// A null adapter still produces a call, with IntPtr.Zero as the drawing target.
				var graphicContextPtr = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr");
				// The export name has no suffix after the adapter pointer. The log strings above
				// and below must name this same export so the log matches what actually ran.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, graphicContextPtr);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \deprecated This method is available for backward compatibility with Windows systems
		/// and will become obsolete in any future releases. For Windows systems, it is recommended to 
		/// use the API functions without this graphicContext argument.
		/// \param graphicContext - A Microsoft Windows GDI Device Context handle to draw (visible canvas).
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{                                    
			// This overload is marked obsolete, so callers compile with a warning that points them
			// to the EDrawAdapter overloads. Its body is still a complete call to its own export.
			using(new CsWrapper.DranelorDeleter())
			{
				// Unlike the adapter overloads, the nint handle is passed straight through with no
				// null or zero check. A zero handle reaches the native code as zero.
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// The export fixes the argument order: handle, two flags, then zoomX, zoomY,
				// originX, originY. All four trailing values are float, so swapping any two still
				// compiles. The order must match the Float32 list in the export name.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// The check runs after the end log entry, as in the adapter overloads, so a
				// failure here still leaves a complete start-and-end pair in the Debug log.
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{                                    
			// Drops originY. Each shorter overload in this group removes one trailing parameter:
			// originY, then originX, zoomY, zoomX and finally each selection flag in turn.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				// Seven values cross the boundary: object handle, device context handle, two
				// flags, zoomX, zoomY and originX. originY is not passed at all.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{                                    
			// With both origin values omitted, only the zoom pair is forwarded. Nothing about
			// placement is passed from here.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				// The export name ends in two Float32 entries, matching zoomX and zoomY in that
				// order.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
		{                                    
			// Only zoomX is given. The export name and both log strings end in a single Float32,
			// and all three must change together.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
				// zoomX goes through as given. For example, 2.0f is passed as 2.0f, and a zero or
				// negative value is not filtered.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
		{                                    
			// Both selection flags are given but no zoom or origin, so the native export receives
			// no float arguments at all.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
				// Four values are passed: object handle, device context handle, texts flag, chars
				// flag.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ESelectionFlag textsSelectionFlag)
		{                                    
			// Only the texts flag accompanies the raw handle. This mirrors the three-argument
			// adapter overload, but the handle is not checked for null.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
				// The export name stops after one ESelectionFlag, matching the three arguments
				// below.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, textsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext)
		{                                    
			// This is the smallest raw-handle overload. Only the object handle and the device
			// context handle cross the boundary.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext");
				// A zero graphicContext is forwarded unchanged. What the native side does with it
				// cannot be seen in this wrapper.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext(this.InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		/// \deprecated This method is available for backward compatibility with Windows systems
		/// and will become obsolete in any future releases. For Windows systems, it is recommended to 
		/// use the API functions without this graphicContext argument.
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{                                    
			// Adds an ERGBColor right after the handle. Otherwise the parameters and the order of
			// trailing floats match the group without color.
			using(new CsWrapper.DranelorDeleter())
			{
				// The ERGBColorConstRef segment in the name marks where the color sits in the
				// export's parameter list: second after the device context.
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// color is passed with ref, as the export expects it by reference. The reference
				// is to this method's own parameter variable, not to the caller's variable.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// Outcome handling is the same as in every other overload. Nothing is returned and
				// only CheckThrowFromIntPtr reacts to the result.
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{                                    
			// Drops originY from the color group. As in the group without color, each shorter
			// overload removes one trailing parameter.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				// Eight values are passed: object handle, device context, color reference, two
				// flags, zoomX, zoomY and originX.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{                                    
			// Both origins are omitted, while the color and zoom pair are still forwarded.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				// Argument order must follow the export name: handle, color, flags, then zoomX
				// before zoomY.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
		{                                    
			// Only zoomX follows the flags. The color stays in second position in every overload
			// of this group.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
				// zoomX is forwarded unchanged after the color reference and both flags.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
		{                                    
			// No zoom or origin is passed, only the color and both selection flags.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
				// The export called here has ERGBColorConstRef followed by two ESelectionFlag
				// entries, matching the five arguments below.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
		{                                    
			// Only the texts flag follows the color. Character selection is left to the native
			// export.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
				// Four values cross the boundary: object handle, device context, color reference,
				// texts flag.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag(this.InternalValue, graphicContext, ref color, textsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsChars(nint graphicContext, ERGBColor color)
		{                                    
			// This is the smallest color overload. It passes only the handles and the color, so
			// flags, zoom and origin are all left to the native side.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				// The ref here again points at the local color parameter. Writes through it, if
				// any, stay inside this call.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \brief Redraw a character area to correct any rounding errors in on-screen drawing
		/// method used to redraw a character area.
		/// \param graphicContext - A Microsoft Windows GDI Device Context handle to point a visible canvas
		/// with a transparent background.
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsCharsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{                                    
			// Differs from the color group by taking no ERGBColor. This wrapper neither sets nor
			// reads any pen on the handle; it passes the handle exactly as given.
			using(new CsWrapper.DranelorDeleter())
			{
				// This group calls the separate DrawTextsCharsWithCurrentPen exports, not the
				// DrawTextsChars ones, so the log strings name those exports.
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				// The argument order matches the raw-handle DrawTextsChars overload: handle, two
				// flags, then zoomX, zoomY, originX, originY.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsCharsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{                                    
			// Drops originY. This group goes no shorter than the zoom pair, so both flags, zoomX
			// and zoomY are required in every overload here.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				// Seven values are passed, with originX last and no originY.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		
		/// \overload
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTextsCharsWithCurrentPen(nint graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{                                    
			// This is the shortest overload in this group. Both origins are omitted, but both
			// flags and both zoom values must still be given.
			using(new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				// The export name ends in two Float32 entries, matching zoomX and zoomY in that
				// order.
				var returnValueAsInt = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
				// Error handling matches every other overload: the result goes to
				// CheckThrowFromIntPtr after the end log entry, and nothing is returned.
				EException.CheckThrowFromIntPtr(returnValueAsInt);
				
			}
		}
		#endregion
		
		#region Destructor
		#endregion

	}
} // end namespace Open_eVision
} // end namespace Euresys
