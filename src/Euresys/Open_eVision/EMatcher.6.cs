/*
 * Offers drawing overloads of DrawPositions that take a System.Drawing Graphics instead of a raw
 * device-context handle. Each one gets the handle with GetHdc and passes it, with the same color,
 * corner flag and any zoom and pan values, to the DrawPositions overload that takes an IntPtr. It
 * then returns the handle with ReleaseHdc in a finally block. The overloads differ only in how
 * many trailing zoom and pan arguments they forward. The two static fields at the end are shared
 * by every EMatcher instance.
 */
using System;
using System.Drawing;
using CsWrapper;
namespace Euresys.Open_eVision {
    /// <summary>
    /// EMatcher class performs matching: Locates the pattern on the images given to <see cref="Match"/>.
    /// </summary>
    public partial class EMatcher : WrappedClass {
        /// <summary>
        /// Forwards all seven drawing values; zoomX, zoomY, panX and panY reach the handle overload
        /// unchanged.
        /// </summary>
        [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(Graphics graphicContext, ERGBColor color, Boolean bCorner, Single zoomX, Single zoomY, Single panX, Single panY) {
            // Declared before the try so the finally block can see it.
            IntPtr hDC = IntPtr.Zero;
            try {
                // While the handle is held, the Graphics object cannot be used for its own
                // drawing, so the handle must be released before the caller draws with it again.
                hDC = graphicContext.GetHdc();
                // Calls the handle-based overload; any exception it throws still passes through
                // the finally below.
                DrawPositions(hDC, color, bCorner, zoomX, zoomY, panX, panY);
            } finally {
                // Runs on both success and exception, so the Graphics is never left holding the
                // device context.
                graphicContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// Same pattern with panY left out, so the handle overload's own behaviour for a missing
        /// panY applies.
        /// </summary>
        [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(Graphics graphicContext, ERGBColor color, Boolean bCorner, Single zoomX, Single zoomY, Single panX) {
            IntPtr hDC = IntPtr.Zero;
            try {
                hDC = graphicContext.GetHdc();
                DrawPositions(hDC, color, bCorner, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// Forwards both zoom factors and no pan values.
        /// </summary>
        [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(Graphics graphicContext, ERGBColor color, Boolean bCorner, Single zoomX, Single zoomY) {
            IntPtr hDC = IntPtr.Zero;
            try {
                hDC = graphicContext.GetHdc();
                DrawPositions(hDC, color, bCorner, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// Forwards only zoomX.
        /// </summary>
        [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(Graphics graphicContext, ERGBColor color, Boolean bCorner, Single zoomX) {
            IntPtr hDC = IntPtr.Zero;
            try {
                hDC = graphicContext.GetHdc();
                DrawPositions(hDC, color, bCorner, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// Forwards only the color and the corner flag.
        /// </summary>
        [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(Graphics graphicContext, ERGBColor color, Boolean bCorner) {
            IntPtr hDC = IntPtr.Zero;
            try {
                hDC = graphicContext.GetHdc();
                DrawPositions(hDC, color, bCorner);
            } finally {
                graphicContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// Forwards only the color; the corner flag, zoom and pan all come from the handle
        /// overload.
        /// </summary>
        [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(Graphics graphicContext, ERGBColor color) {
            IntPtr hDC = IntPtr.Zero;
            try {
                hDC = graphicContext.GetHdc();
                DrawPositions(hDC, color);
            } finally {
                graphicContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// Storing the delegate in a static field keeps one instance referenced for the life of the
        /// type, so it is not garbage-collected while this field holds it.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Static, so one lock object is shared by all EMatcher instances rather than one per
        /// object.
        /// </summary>
        static object objectAssignerLock = new object();
    }
}
