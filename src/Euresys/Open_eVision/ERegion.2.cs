/*
 * Draws a region onto a drawing target through many overloads of Draw, each a thin pass-through to
 * one native entry point in ExternC picked by its exact parameter list. Every overload follows the
 * same order: open a DranelorDeleter scope, turn managed wrapper arguments into their
 * InternalValue handles, log, call the native function with the region's own InternalValue first,
 * log again, and pass the result to EException.CheckThrowFromIntPtr. A null adapter becomes
 * IntPtr.Zero, while a null frame is rejected before any native work. Overloads with fewer
 * arguments drop trailing ones instead of filling in values here, so any defaults belong to the
 * native side. The overloads marked Obsolete take a raw IntPtr context in place of an
 * EDrawAdapter.
 */
using CsWrapper;

using System;

namespace Euresys.Open_eVision
{
	public partial class ERegion : WrappedClass
	{
		/// <summary>
		/// Draws the region relative to frame through drawAdapter with color, opacity and both zoom
		/// factors; the frame overloads take no pan values. frame is mandatory and is checked
		/// before the native call, while drawAdapter may be null.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY)
		{
			// The scope is opened before the argument check, so it is disposed on every exit path:
			// a normal return, the ArgumentException below, or an exception raised from the result
			// check.
			using (var stackCleaner = new DranelorDeleter())
			{
				// A null drawAdapter is not rejected; it is sent as IntPtr.Zero and the outcome is
				// left to the native function. Example: Draw(null, frame, color, 0.5f, 1f, 1f)
				// still reaches the native call, with a zero adapter handle and frame's real
				// handle.
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				// object.Equals(frame, null) reduces to a reference test against null, so equality
				// overloads on EFrame play no part in deciding rejection.
				if (object.Equals(frame, null))
				{
					// Throwing here means neither log line is written and the native function is
					// never reached for a null frame.
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var frame_Internal = frame == null? IntPtr.Zero : frame.InternalValue;
				// The two Debug lines bracket the native call; if the call itself throws, the End
				// line is not written, so the log shows where a call stopped.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				// Argument order must match the native signature: region handle, adapter handle,
				// frame handle, color by reference, then opacity, zoomX and zoomY. color is a
				// by-value parameter, so ref refers to this method's own parameter, not to the
				// caller's variable.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapter_Internal, frame_Internal, ref color, opacity, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				// __res has no other use and the method returns nothing, so this check is the only
				// way the native outcome is reported back to the caller.
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Same as the overload above but without zoomY: it is not passed at all and a different
		/// native entry point is called, so no value for it is chosen on this side.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				// Each frame overload repeats this check because none of them forwards to another;
				// changing the null rule means editing every one of them.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var frame_Internal = frame == null? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				// Here the floats are opacity and zoomX only, in that order, after the color
				// reference.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapter_Internal, frame_Internal, ref color, opacity, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Keeps color and opacity and drops both zoom factors; the native entry point for this
		/// parameter list takes no zoom argument.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var frame_Internal = frame == null? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				// Passes the region handle, the two converted handles, color by reference and
				// opacity, nothing more.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapter_Internal, frame_Internal, ref color, opacity);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Smallest frame overload: adapter, frame and color only. As in the others, a null frame
		/// throws ArgumentException before logging, while a null adapter travels on as IntPtr.Zero.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var frame_Internal = frame == null? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// color is still passed by reference even with no floats after it, matching the
				// native signature used by every color overload.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapter_Internal, frame_Internal, ref color);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Adapter-only drawing with zoom and pan and neither color nor opacity; no frame is
		/// involved, so nothing here is rejected on the managed side.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				// Only the adapter is converted; the four floats are passed as given with no range
				// checks, so zero, negative or NaN values reach the native function unchanged.
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// Order is region handle, adapter handle, zoomX, zoomY, panX, panY; swapping any
				// two floats would still compile but feed the wrong value.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_Internal, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Drops panY; this native entry point receives zoomX, zoomY and panX.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				// The three floats follow the adapter handle directly.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapter_Internal, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Drops both pan values, keeping the two zoom factors.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapter_Internal, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Only zoomX is passed; zoomY is omitted rather than set equal to zoomX here, so
		/// Draw(adapter, 2f) sends just the single value 2.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapter_Internal, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Fewest arguments of the adapter overloads: the native function receives the region
		/// handle and the adapter handle alone, so Draw(null) sends two handles with the second one
		/// zero.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				// With no other arguments, this call depends only on the region's InternalValue
				// and the adapter handle.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapter_Internal);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Colored drawing without a frame, with color, opacity, zoom and pan; this is the fullest
		/// adapter overload, and the ones after it drop trailing floats one at a time down to color
		/// alone.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				// As in the other adapter overloads, a null adapter is sent as IntPtr.Zero with no
				// exception.
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				// color goes by reference between the adapter handle and the floats; opacity comes
				// before the zoom and pan values.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_Internal, ref color, opacity, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Drops panY from the overload above.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				// Passes opacity, zoomX, zoomY and panX after the color reference.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_Internal, ref color, opacity, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Drops both pan values, keeping opacity and the two zoom factors.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapter_Internal, ref color, opacity, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Keeps color, opacity and zoomX only.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapter_Internal, ref color, opacity, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Keeps color and opacity; no zoom or pan value is sent.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapter_Internal, ref color, opacity);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Color only: the native function receives the region handle, the adapter handle and the
		/// color reference.
		/// </summary>
		public void
		Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				var drawAdapter_Internal = drawAdapter == null? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapter_Internal, ref color);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}

		/// <summary>
		/// Marked Obsolete, so callers get a compiler warning; it takes an unmanaged context handle
		/// as IntPtr instead of an EDrawAdapter and passes it on untouched, with opacity, zoom and
		/// pan but no color.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			// No managed handle is converted in these overloads, yet each still opens the
			// DranelorDeleter scope, keeping the same shape as the rest.
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
				// graphicContext is neither checked nor converted, so IntPtr.Zero or any other
				// value reaches the native function as given; this method neither creates nor
				// releases that handle.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
				// Failures are reported the same way as in the adapter overloads, through the
				// result check.
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete context overload without panY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete context overload keeping opacity and both zoom factors.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete context overload keeping opacity and zoomX.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, System.Single opacity, System.Single zoomX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete context overload with opacity only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, System.Single opacity)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete context overload with no drawing parameters: only the region handle and
		/// graphicContext are passed.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Const(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete context overload with color, opacity, zoom and pan; the color versions drop
		/// trailing floats one at a time in the overloads that follow.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				// color goes by reference right after graphicContext, in the same position it
				// takes after the adapter handle in the non-obsolete overloads.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete color overload without panY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete color overload keeping opacity and both zoom factors.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete color overload keeping opacity and zoomX.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
		/// <summary>
		/// Obsolete color overload with opacity only; no overload here takes a context and color
		/// without opacity.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void
		Draw(IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity)
		{
			using (var stackCleaner = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				// As elsewhere, ref color refers to this method's own parameter, so the caller's
				// variable is untouched.
				var __res = ExternC.Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, opacity);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(__res);
			}
		}
	}
}
