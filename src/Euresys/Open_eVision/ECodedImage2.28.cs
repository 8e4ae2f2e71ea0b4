/*
 * Lets callers draw a hole feature onto a System.Drawing.Graphics surface by borrowing its native
 * device-context handle and passing it to the DrawHoleFeature overloads that take an IntPtr. The
 * three wrapper overloads differ only in how many zoom factors they forward. Each one gets the
 * handle, draws, and then releases the handle in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using CsWrapper;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
namespace Euresys.Open_eVision
{
	public partial class ECodedImage2 : WrappedClass
	{
		/// <summary>
		/// Forwards both zoom factors to the IntPtr overload.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			// This starts at IntPtr.Zero so the finally block has a value to pass to ReleaseHdc,
			// whether or not GetHdc has run.
			IntPtr graphicContextNative = IntPtr.Zero;
			try
			{
				// While the HDC is held, GDI+ will not draw through this Graphics, so nothing else
				// should use graphicContext until it is released.
				graphicContextNative = graphicContext.GetHdc();
				this.DrawHoleFeature(graphicContextNative, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
			}
			finally
			{
				// The handle is released even if the native drawing call throws, so the Graphics
				// object becomes usable again.
				graphicContext.ReleaseHdc(graphicContextNative);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
		{
			IntPtr graphicContextNative = IntPtr.Zero;
			try
			{
				graphicContextNative = graphicContext.GetHdc();
				// Only zoomX is passed, so the IntPtr overload chosen here supplies the vertical
				// zoom itself.
				this.DrawHoleFeature(graphicContextNative, color, feature, layerIndex, objectIndex, holeIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextNative);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
		{
			IntPtr graphicContextNative = IntPtr.Zero;
			try
			{
				graphicContextNative = graphicContext.GetHdc();
				// No zoom factors are passed, so the IntPtr overload chosen here supplies both.
				this.DrawHoleFeature(graphicContextNative, color, feature, layerIndex, objectIndex, holeIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextNative);
			}
		}
		/// <summary>
		/// Holds a static reference to the LifeCycleCallback delegate, created once when the class
		/// is initialized.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		private static Object objectAssignerLock = new Object();
	}
}
