/*
 * Adds to EWorldShape a drawing overload that takes a System.Drawing.Graphics and forwards its
 * device context handle to the handle-based DrawLandmarks.
 */
using System;
using Euresys.Open_eVision;
using NLog;
using CsWrapper;

namespace Euresys.Open_eVision.Legacy
{
	public partial class EWorldShape : EShape, CsWrapper.WrappedClass
	{
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawLandmarks(System.Drawing.Graphics graphicContext)
		{
			nint hdc = System.IntPtr.Zero;
			// The finally block releases the handle even if drawing throws. Until the handle is
			// released, the Graphics object cannot draw by itself.
			try {
				hdc = graphicContext.GetHdc();
				this.DrawLandmarks(hdc);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so that it stays reachable for the life of the
		/// program.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();
	}
}
