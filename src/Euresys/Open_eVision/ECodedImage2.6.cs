/*
 * Exposes obsolete drawing calls on ECodedImage2 that hand a raw drawing-context handle straight
 * to native entry points rather than going through a draw adapter. The twenty overloads form four
 * groups of five: one ECodedElement, no target argument, a uint layer index, and an
 * EObjectSelection. Within each group, every overload drops the last remaining zoom or pan
 * argument. Every overload opens a DranelorDeleter scope, rejects a null element or selection
 * where it takes one, and writes a debug line before and after the native call. It then passes the
 * returned pointer to EException.CheckThrowFromIntPtr. This part of the class declares no fields,
 * and because each Obsolete attribute carries only a message, callers get compiler warnings, not
 * errors.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{



	public partial class ECodedImage2 : WrappedClass
	{
		/// <summary>
		/// Draw element
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="element">Element to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		/// <param name="panY">Pan along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
		{
			// The using block disposes the DranelorDeleter on every way out of the method,
			// including the ArgumentException below and anything CheckThrowFromIntPtr throws. Keep
			// all steps that should run inside its lifetime, above all the native call, within
			// these braces.
			using (new DranelorDeleter())
			{
				// The static object.Equals returns true only when element is a null reference, and
				// it skips any == or Equals override on ECodedElement. A non-null element is
				// therefore never wrongly rejected here.
				if (object.Equals(element, null))
				{
					// This is ArgumentException, not ArgumentNullException, so a caller catching
					// only ArgumentNullException will miss it. It is thrown before either debug
					// line, so a rejected call leaves nothing in the log.
					throw new ArgumentException($"Invalid argument '{nameof(element)}', null is not allowed.");
				}
				IntPtr element_intptr;
				if (element != null)
				{
					// The managed element is reduced to its InternalValue pointer. That pointer,
					// and not the C# object, is what the native side receives.
					element_intptr = element.InternalValue;
				}
				else
				{
					element_intptr = IntPtr.Zero;
				}
				// The debug strings name the exact native entry point, so the log shows which
				// overload ran. A "Performing" line with no matching "End" line means the native
				// call itself did not return.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
				// The arguments go in a fixed order: this object's InternalValue, the context
				// handle, the element pointer, then zoomX, zoomY, panX and panY, all unchanged.
				// Nothing on this side checks for a zero handle or for zero or negative zoom.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, element_intptr, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
				// The failure check runs after the "End of call" line, so that line is logged even
				// when the native call reported an error. Any exception then leaves through the
				// using block, which disposes the deleter.
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="element">Element to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY, float panX)
		{
			// Same sequence as the six-argument overload, minus panY. It calls a separate native
			// entry point, and no value for panY is supplied here.
			using (new DranelorDeleter())
			{
				// The null test comes first, so a null element fails before the deleter scope does
				// any other work.
				if (object.Equals(element, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(element)}', null is not allowed.");
				}
				IntPtr element_intptr;
				if (element != null)
				{
					element_intptr = element.InternalValue;
				}
				else
				{
					element_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
				// Only panX is forwarded. The entry point named in the debug strings has three
				// Float32 parts, matching zoomX, zoomY and panX.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, element_intptr, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
				// An error from the native draw surfaces to the caller only through this check.
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="element">Element to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY)
		{
			// Worked case: DrawWithCurrentPen(hdc, elem, 2f, 2f) lands here. It checks elem, then
			// calls the entry point ending in ECodedElementConstRef_Float32_Float32_Const with
			// zoomX = 2 and zoomY = 2 and no pan values.
			using (new DranelorDeleter())
			{
				// A null element throws here for every zoom and pan combination in this group,
				// since all five element overloads repeat this test.
				if (object.Equals(element, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(element)}', null is not allowed.");
				}
				IntPtr element_intptr;
				if (element != null)
				{
					element_intptr = element.InternalValue;
				}
				else
				{
					element_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
				// Both zoom factors pass straight through. For example, 0.5f and 0.5f reach the
				// native side as 0.5 and 0.5, with no scaling or clamping in between.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, element_intptr, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="element">Element to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, ECodedElement element, float zoomX)
		{
			// Only one zoom factor is taken, and no value for zoomY is made up on this side. The
			// single-float native entry point receives zoomX alone.
			using (new DranelorDeleter())
			{
				// Same null rule as the longer element overloads.
				if (object.Equals(element, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(element)}', null is not allowed.");
				}
				IntPtr element_intptr;
				if (element != null)
				{
					element_intptr = element.InternalValue;
				}
				else
				{
					element_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
				// Calling with zoomX = 1f passes exactly 1 to the native side. The scale is not
				// defaulted or altered here.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const.Invoke(InternalValue, graphicContext, element_intptr, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="element">Element to draw.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, ECodedElement element)
		{
			// The shortest element overload sends only the context and the element to the native
			// entry point, with no zoom or pan values.
			using (new DranelorDeleter())
			{
				// A null element is rejected here too, even though no zoom or pan values are
				// involved.
				if (object.Equals(element, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(element)}', null is not allowed.");
				}
				IntPtr element_intptr;
				if (element != null)
				{
					element_intptr = element.InternalValue;
				}
				else
				{
					element_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const");
				// Two arguments follow the object handle: graphicContext and the element pointer.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, graphicContext, element_intptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const");
				// Same order as the other overloads: the end-of-call log first, then the failure
				// check.
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements using the current pen.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		/// <param name="panY">Pan along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			// This group takes no element or selection, so it has no null check. The only inputs
			// are the context handle and the floats.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				// The four floats go through in declared order after the context handle. If two
				// values are swapped at the call site, this code will not catch it.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements using the current pen.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX)
		{
			// Three floats are taken; panY is left out, and a separate native entry point without
			// it is called.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				// The arguments forwarded are zoomX, zoomY and panX, in that order.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements using the current pen.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
		{
			// Worked case: DrawWithCurrentPen(hdc, 1.5f, 1.5f) resolves here, not to the layer
			// overload, because 1.5f cannot convert to uint. Both zoom values reach the native
			// call as 1.5.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				// The native entry point named here takes two Float32 values after the context.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements using the current pen.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
		{
			// Overload pitfall: DrawWithCurrentPen(hdc, 2) with an int literal binds to the uint
			// layerIndex overload, not this one. The constant 2 converts to uint, and C# ranks
			// uint as the better target because uint converts to float but float does not convert
			// to uint. Write 2f to reach this zoom overload.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const");
				// zoomX is forwarded unchanged as the only float.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements using the current pen.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext)
		{
			// Called with just a context handle, this overload sends no zoom, pan, element or
			// layer values.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const");
				// Only the object's InternalValue and graphicContext are passed.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const.Invoke(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const");
				// Any native failure in the no-argument draw is raised here, after the closing log
				// line.
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements drawn by a layer in graphic context.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="layerIndex">Layer index</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		/// <param name="panY">Pan along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// The layer group forwards layerIndex as an unsigned 32-bit value. This side does no
			// range check, so any value from 0 up to uint.MaxValue reaches the native call.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The order after the context handle is layerIndex, then zoomX, zoomY, panX and
				// panY.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// An out-of-range layer or any other native failure can surface to the caller only
				// through this check.
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements drawn by a layer in graphic context.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="layerIndex">Layer index</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX)
		{
			// Same as the six-argument layer overload, without panY.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Three floats follow layerIndex, matching the
				// UnsignedInteger32_Float32_Float32_Float32 entry point.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements drawn by a layer in graphic context.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="layerIndex">Layer index</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY)
		{
			// Worked case: DrawWithCurrentPen(hdc, 1, 2f, 2f) resolves here, not to the element or
			// zoom overloads. The literal 1 fits uint, and uint beats float as the better target.
			// The native call receives layer 1 with both zoom values set to 2.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
				// layerIndex and the two zoom factors pass through unchanged.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements drawn by a layer in graphic context.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="layerIndex">Layer index</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, uint layerIndex, float zoomX)
		{
			// Calling DrawWithCurrentPen(hdc, 3, 2f) reaches this overload with layer 3 and zoomX
			// 2. Calling DrawWithCurrentPen(hdc, 3f, 2f) instead draws with zoomX 3 and zoomY 2.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const");
				// Only one float, zoomX, follows the layer index.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw all elements drawn by a layer in graphic context.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="layerIndex">Layer index</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, uint layerIndex)
		{
			// Calling DrawWithCurrentPen(hdc, 0) lands here as layer 0, not as a zoom of 0,
			// because of the int-literal conversion rule. An int variable, which has no implicit
			// conversion to uint, goes to the float zoom overload instead.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const");
				// Only the object handle, the context handle and layerIndex are sent.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, layerIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element selection.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="selection">Element selection to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		/// <param name="panY">Pan along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
		{
			// The selection group mirrors the element group, but takes an
			// Open_eVision.EObjectSelection and forwards its InternalValue pointer.
			using (new DranelorDeleter())
			{
				// The static object.Equals rejects only a true null reference, whatever equality
				// overrides EObjectSelection may have.
				if (object.Equals(selection, null))
				{
					// The same ArgumentException applies as for element, with the parameter name
					// selection. Nothing is logged before it is thrown.
					throw new ArgumentException($"Invalid argument '{nameof(selection)}', null is not allowed.");
				}
				IntPtr selection_intptr;
				if (selection != null)
				{
					// The selection travels to the native call as its InternalValue pointer only.
					selection_intptr = selection.InternalValue;
				}
				else
				{
					selection_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// The order is this object's handle, the context, the selection pointer, then
				// zoomX, zoomY, panX and panY, all unchanged.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_intptr, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// As elsewhere, the "End of call" line is written before any native error is
				// raised here.
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element selection.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="selection">Element selection to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		/// <param name="panX">Pan along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX)
		{
			// Same as the six-argument selection overload, minus panY, using a separate native
			// entry point.
			using (new DranelorDeleter())
			{
				// A null selection is rejected before logging or any native call.
				if (object.Equals(selection, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(selection)}', null is not allowed.");
				}
				IntPtr selection_intptr;
				if (selection != null)
				{
					selection_intptr = selection.InternalValue;
				}
				else
				{
					selection_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				// zoomX, zoomY and panX are forwarded after the selection pointer.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_intptr, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element selection.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="selection">Element selection to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		/// <param name="zoomY">Zoom along Y axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, Open_eVision.EObjectSelection selection, float zoomX, float zoomY)
		{
			// Worked case: DrawWithCurrentPen(hdc, sel, 2f, 2f) lands here. sel is checked, then
			// the EObjectSelectionConstRef_Float32_Float32_Const entry point gets zoom 2 on both
			// axes.
			using (new DranelorDeleter())
			{
				// A null check is needed in all five selection overloads, and each one repeats it.
				if (object.Equals(selection, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(selection)}', null is not allowed.");
				}
				IntPtr selection_intptr;
				if (selection != null)
				{
					selection_intptr = selection.InternalValue;
				}
				else
				{
					selection_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// The two zoom factors pass through without scaling or validation.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_intptr, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element selection.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="selection">Element selection to draw.</param>
		/// <param name="zoomX">Zoom along X axis.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, Open_eVision.EObjectSelection selection, float zoomX)
		{
			// Only zoomX is taken, and this side supplies no second zoom factor.
			using (new DranelorDeleter())
			{
				// A null selection fails here before the deleter scope does any other work.
				if (object.Equals(selection, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(selection)}', null is not allowed.");
				}
				IntPtr selection_intptr;
				if (selection != null)
				{
					selection_intptr = selection.InternalValue;
				}
				else
				{
					selection_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
				// The native entry point receives the selection pointer and a single Float32.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, graphicContext, selection_intptr, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
		/// <summary>
		/// Draw element selection.
		/// </summary>
		/// <param name="graphicContext">Drawing context.</param>
		/// <param name="selection">Element selection to draw.</param>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, Open_eVision.EObjectSelection selection)
		{
			// The shortest selection overload sends the context and the selection pointer only.
			using (new DranelorDeleter())
			{
				// A null selection is still rejected even though no zoom or pan values follow.
				if (object.Equals(selection, null))
				{
					throw new ArgumentException($"Invalid argument '{nameof(selection)}', null is not allowed.");
				}
				IntPtr selection_intptr;
				if (selection != null)
				{
					selection_intptr = selection.InternalValue;
				}
				else
				{
					selection_intptr = IntPtr.Zero;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
				// After the object handle come exactly two arguments: graphicContext and the
				// selection pointer.
				IntPtr exception_intptr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, graphicContext, selection_intptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
				// The last failure check in this part of the class follows the same order: log
				// first, then raise any native error while the deleter's using block unwinds.
				EException.CheckThrowFromIntPtr(exception_intptr);
			}
		}
	}
}
