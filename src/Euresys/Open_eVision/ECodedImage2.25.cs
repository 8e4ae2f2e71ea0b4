/*
 * Lets callers draw an ECodedImage2's results onto a System.Drawing Graphics surface by lending
 * that surface's native device context to the Draw and DrawFeature overloads that take a raw
 * handle. Every method here has the same three steps: take the HDC with GetHdc, pass it with the
 * other arguments in the same order to the matching handle overload, then give it back with
 * ReleaseHdc in a finally block. No state is kept between calls, and each handle lives only for
 * one call. All of the methods share one Obsolete message that points callers to the EDrawAdapter
 * overloads, used through an EWindowsDrawAdapter.
 */
using System;
using System.Drawing;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Every Obsolete attribute in this class uses this one string, so the guidance is worded
        /// once. It must be a const because attribute arguments have to be compile-time constants;
        /// a static readonly field would not compile here.
        /// </summary>
        private const string GraphicsOverloadObsoleteMessage = "Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.";

        /// <summary>
        /// Draws in an explicit ERGBColor on the layer chosen by layerIndex. While the HDC is
        /// checked out, the same Graphics object cannot be used for its own GDI+ calls until
        /// ReleaseHdc runs.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, uint layerIndex)
        {
            // C# needs the local to be definitely assigned before the finally block reads it, so
            // it starts as IntPtr.Zero instead of being declared inside the try.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // hdc is an IntPtr, so overload resolution picks the handle-based Draw and not
                // this method. Passing graphicContext here would call this same method again and
                // recurse.
                Draw(hdc, color, layerIndex);
            }
            finally
            {
                // Releasing in finally hands the handle back even when the drawing call throws, so
                // the Graphics object works again after an exception.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Selection-driven drawing with all four view values but no color argument, so the color
        /// choice is left to the handle overload that receives the call.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The zoom and pan values go through untouched. For example, zoomX 2, zoomY 2,
                // panX 10 and panY 0 arrive as exactly those numbers, and no transform set on the
                // Graphics object is read or applied here.
                Draw(hdc, selection, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same as the overload above, minus panY. Whatever vertical offset results is decided by
        /// the handle overload called below, not by this wrapper.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwards five values. Because the shorter parameter lists mirror the handle
                // overloads one to one, adding a parameter here means picking the matching handle
                // overload too.
                Draw(hdc, selection, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Only the two zoom factors are given, so both pan values come from the handle overload's
        /// own handling.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, selection, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// A single zoom factor. This wrapper does not copy zoomX into zoomY; any vertical scale
        /// comes from the called overload.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, selection, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// The shortest selection overload, with only the surface and the selection. Every view
        /// setting is left to the handle overload.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, selection);
            }
            finally
            {
                // ReleaseHdc takes the same value GetHdc returned, which pairs each acquire with
                // exactly one release per call.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Combines an explicit color with the selection and the full zoom and pan set. The color
        /// comes first in both this list and the forwarded one.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The argument order matches the signature above: color, selection, zoomX, zoomY,
                // panX, panY. Swapping two floats would still compile, so order matters here.
                Draw(hdc, color, selection, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored selection drawing without panY. The seven-argument sibling above is the one to
        /// use when a vertical offset is needed.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored selection drawing with both zoom factors and no pan arguments.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored selection drawing with one zoom factor only.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Color and selection only. The ERGBColor parameter sets these apart from the uncolored
        /// selection overloads, so calls resolve without ambiguity.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws one element of the selection, picked by elementIndex, with the full view set.
        /// Being a uint, the index cannot be negative at the call site, and no upper bound is
        /// checked in this wrapper.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // elementIndex comes right after selection, as in the signature, so the float view
                // values keep their positions.
                Draw(hdc, selection, elementIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Single-element drawing without panY.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, selection, elementIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Single-element drawing with the two zoom factors.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, selection, elementIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Single-element drawing with one zoom factor.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, selection, elementIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Single element with no view values. The uint third parameter separates this from the
        /// Draw(Graphics, ERGBColor, uint) overload only by the type of the second argument.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, EObjectSelection selection, uint elementIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, selection, elementIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored drawing of one selected element with the full view set. With eight parameters,
        /// it is the longest Draw overload in this class.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, elementIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Even for the longest overload, cleanup is the same single ReleaseHdc in finally.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored single-element drawing without panY.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, elementIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored single-element drawing with both zoom factors only.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, elementIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored single-element drawing with one zoom factor.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, elementIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored single-element drawing with no view values.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void Draw(Graphics graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, selection, elementIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// DrawFeature has its own overload family for one EDrawableFeature. This first one also
        /// passes drawDiagonals, a flag that is forwarded exactly as given.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The feature argument goes on untouched, and the boolean stays last, as in the
                // handle overload's list.
                DrawFeature(hdc, feature, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same as above without drawDiagonals, so the flag's effect is decided by the handle
        /// overload.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Feature drawing without panY or the diagonals flag.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Feature drawing with both zoom factors only.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Feature drawing with one zoom factor.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// The plainest feature call, with only the surface and the feature.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored feature drawing with full view values and the diagonals flag. Color comes before
        /// feature, unlike the layer variants further down, where layerIndex comes after feature.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored feature drawing without the diagonals flag.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored feature drawing without panY.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored feature drawing with both zoom factors.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored feature drawing with one zoom factor.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored feature drawing with no view values.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the feature on the layer chosen by layerIndex, with all view values and the
        /// diagonals flag. The index is a uint and is forwarded unchecked.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // layerIndex sits right after feature, so the floats and the flag keep the same
                // order as in the overloads without a layer.
                DrawFeature(hdc, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered feature drawing without the diagonals flag.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, layerIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered feature drawing without panY.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, layerIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered feature drawing with both zoom factors only.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, layerIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered feature drawing with one zoom factor.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, layerIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered feature drawing with only the layer index.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, layerIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// The widest overload: color, feature, layer, four view values and the diagonals flag,
        /// nine parameters forwarded in the same order.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored, layered feature drawing without the diagonals flag.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, layerIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored, layered feature drawing without panY.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, layerIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored, layered feature drawing with both zoom factors. There is no shorter
        /// colored-layer variant in this class, so callers wanting fewer arguments must use another
        /// family.
        /// </summary>
        [Obsolete(GraphicsOverloadObsoleteMessage)]
        public void DrawFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, layerIndex, zoomX, zoomY);
            }
            finally
            {
                // The last release in the class closes the same acquire-forward-release pattern
                // used by every method here.
                graphicContext.ReleaseHdc(hdc);
            }
        }
    }
}
