using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : WrappedClass
    {        
        #region IEDrawableInspectionResult Members

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedImage2"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// on all elements belonging to the layer <paramref name="layerIndex"/>
        /// using the color <paramref name="color"/> and the zoom factor
        /// <paramref name="zoomX"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="layerIndex">The index of the layer to draw.</param>
        /// <param name="zoomX">The zoom factor.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            // hGraph starts as IntPtr.Zero and is declared outside the try because the finally
            // block reads it. C# requires it to be definitely assigned at that point, and a
            // variable declared inside the try would be out of scope in finally.
            IntPtr hGraph = IntPtr.Zero;
            // A device-context handle is not IDisposable, so try/finally is what makes ReleaseHdc
            // run when the native draw throws. Without it, graphicContext would stay locked and
            // every later GDI+ call on it would throw InvalidOperationException.
            try
            {
                // GetHdc sits inside the try so that acquisition and release are paired in one
                // block. From here until ReleaseHdc, graphicContext must not be used for GDI+
                // drawing, so no Graphics calls may go between the two. graphicContext must not be
                // null, since this call and the one in finally both dereference it.
                hGraph = graphicContext.GetHdc();
                // hGraph is an IntPtr, so this call binds to the handle overload of the same name,
                // not back to this method. Arguments pass through in the same order. layerIndex is
                // uint, so an int variable needs an explicit cast, while a non-negative literal
                // converts on its own.
                DrawFeature(hGraph, color, feature, layerIndex, zoomX);
            }
            finally
            {
                // ReleaseHdc must receive the same handle GetHdc returned. After it,
                // graphicContext accepts GDI+ drawing again, so any overlay drawn with Graphics
                // methods belongs after this method returns.
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedImage2"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// on all elements belonging to the layer <paramref name="layerIndex"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="layerIndex">The index of the layer to draw.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex)
        {
            // This has the same acquire-and-release shape as the zoomed layer overload. zoomX is
            // not passed, so the handle overload alone decides the scale.
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // The type of the fourth argument picks between this layer overload and the
                // element overload. A uint draws layer layerIndex; an ECodedElement draws that
                // element. An int variable fits neither and fails to compile.
                DrawFeature(hGraph, color, feature, layerIndex);
            }
            finally
            {
                // This runs on every exit path, including an exception from the native draw, so
                // the lock on graphicContext never outlives the call.
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        #endregion

        #region ECodedImage Drawing functions
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="drawDiagonals"><c>true</c> if diagonals are to be drawn in the resulting drawing, <c>false</c> otherwise.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the fullest element overload. The shorter ones drop trailing arguments from
            // the right: drawDiagonals first, then panY, panX, zoomY and zoomX.
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                // A transform set on graphicContext, such as ScaleTransform or TranslateTransform,
                // does not apply to drawing done through the raw handle. Scale and offset have to
                // be passed as zoomX, zoomY, panX and panY.
                hGraph = graphicContext.GetHdc();
                // No colour is forwarded, so the handle overload chooses the colour used for the
                // element.
                DrawFeature(hGraph, feature, element, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                // The handle must be released before the caller touches graphicContext again, or
                // its next GDI+ call throws.
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This matches the overload above minus drawDiagonals. The diagonal setting is
                // left to the handle overload.
                DrawFeature(hGraph, feature, element, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // panY is not forwarded; only the horizontal pan reaches the handle overload.
                DrawFeature(hGraph, feature, element, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Both pans are left out. zoomX and zoomY are still forwarded separately, so the
                // two axes can differ, for example zoomX 2 with zoomY 1.
                DrawFeature(hGraph, feature, element, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Only zoomX is forwarded. Whether the y-axis follows it is up to the handle
                // overload, not to this wrapper.
                DrawFeature(hGraph, feature, element, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, ECodedElement element)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Only the handle, feature and element are forwarded; no zoom, pan or diagonal
                // value is passed.
                DrawFeature(hGraph, feature, element);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="drawDiagonals"><c>true</c> if diagonals are to be drawn in the resulting drawing, <c>false</c> otherwise.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // color goes second, just as it arrives, ahead of feature. The coloured and
                // uncoloured element overloads differ only by this leading ERGBColor.
                DrawFeature(hGraph, color, feature, element, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This is the coloured element variant without drawDiagonals. The other six values
                // go through unchanged.
                DrawFeature(hGraph, color, feature, element, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This is the coloured element variant with panX but no panY.
                DrawFeature(hGraph, color, feature, element, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This is the coloured element variant with zoomX and zoomY only, so no pan value
                // reaches the handle overload.
                DrawFeature(hGraph, color, feature, element, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Only colour and zoomX are forwarded with the element. zoomY is not passed.
                DrawFeature(hGraph, color, feature, element, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> used for drawing.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="element">The <see cref="Euresys.Open_eVision.ECodedElement">ECodedElement</see> being represented understanding the feature.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Colour, feature and element are the only values forwarded; zoom and pan are left
                // to the handle overload.
                DrawFeature(hGraph, color, feature, element);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="drawDiagonals"><c>true</c> if diagonals are to be drawn in the resulting drawing, <c>false</c> otherwise.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // The bool in last place keeps this overload apart from the elementIndex overload
                // with four floats. A leading literal 2 is therefore read here as zoomX 2, not as
                // an index.
                DrawFeature(hGraph, feature, selection, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// Diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Four numbers after selection also match the elementIndex overload that takes
                // zoomX, zoomY and panX. DrawFeature(g, f, s, 2, 1f, 1f, 10f) binds there as
                // element 2, zoom 1 by 1, panX 10. It does not bind here as zoomX 2, zoomY 1, panX
                // 1, panY 10. Start with 2f to reach this overload.
                DrawFeature(hGraph, feature, selection, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// No pan is applied and diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Two numbers after selection also fit the elementIndex-plus-zoomX overload.
                // DrawFeature(g, f, s, 2f, 1f) is zoomX 2, zoomY 1 on every object. DrawFeature(g,
                // f, s, 2, 1f) binds to the other overload and draws element 2 at zoomX 1. Write
                // the first zoom as a float literal to stay here.
                DrawFeature(hGraph, feature, selection, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// No pan is applied and diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // One number after selection lands either here or in the elementIndex overload,
                // and C# picks by the argument's type, not its meaning. DrawFeature(g, f, s, 2f)
                // and an int variable n arrive here as zoomX 2 and zoomX n. The literal
                // DrawFeature(g, f, s, 2) draws element 2 instead, because a non-negative int
                // constant converts to uint, and uint is a better match than float.
                DrawFeature(hGraph, feature, selection, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// No zoom nor pan are applied and diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Only the handle, feature and selection are forwarded. With no numeric argument,
                // this call cannot collide with the elementIndex overloads.
                DrawFeature(hGraph, feature, selection);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="drawDiagonals"><c>true</c> if diagonals are to be drawn in the resulting drawing, <c>false</c> otherwise.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // The trailing bool separates this overload from the coloured elementIndex
                // overload with four floats, so a leading literal here is a zoom factor.
                DrawFeature(hGraph, color, feature, selection, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// Diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // With four numbers, DrawFeature(g, c, f, s, 2, 1f, 1f, 10f) binds to the
                // elementIndex overload as element 2, zoom 1 by 1, panX 10. Only a float or an int
                // variable in first place reaches this overload, where 10 becomes panY.
                DrawFeature(hGraph, color, feature, selection, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// Diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Three numbers after selection also fit elementIndex, zoomX, zoomY.
                // DrawFeature(g, c, f, s, 2, 1f, 1f) draws element 2 at zoom 1 by 1. It is not
                // read here as zoomX 2, zoomY 1, panX 1.
                DrawFeature(hGraph, color, feature, selection, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// Diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // DrawFeature(g, c, f, s, 2, 1f) binds to the elementIndex overload as element 2
                // at zoomX 1, not here as zoomX 2, zoomY 1. A float first argument keeps the call
                // here.
                DrawFeature(hGraph, color, feature, selection, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// Diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // As with the uncoloured selection overloads, one number after selection is split
                // by type. DrawFeature(g, c, f, s, 2f) or an int variable lands here as zoomX. The
                // literal 2 goes to element 2 in the elementIndex overload.
                DrawFeature(hGraph, color, feature, selection, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EObjectSelection"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> all the objects it contains
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// <para>
        /// Diagonals are never drawn in this case.
        /// </para>
        /// </remarks>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing all objects to draw.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This is the coloured selection call with no numbers, so it cannot be confused
                // with an elementIndex overload.
                DrawFeature(hGraph, color, feature, selection);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection"/> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="drawDiagonals"><c>true</c> if diagonals are to be drawn in the resulting drawing, <c>false</c> otherwise.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Among the selection overloads, nine arguments with a trailing bool fit only this
                // one, so elementIndex cannot be misread as a zoom. It still needs a uint or a
                // non-negative integer literal.
                DrawFeature(hGraph, feature, selection, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection"/> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // An int variable as elementIndex fails to compile here rather than binding
                // elsewhere, because the selection overload with five trailing values ends in a
                // bool.
                DrawFeature(hGraph, feature, selection, elementIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This is the counterpart of the four-float selection overload. With an int
                // variable first, the call goes there and every value shifts by one parameter: the
                // index becomes zoomX and the intended panX becomes panY.
                DrawFeature(hGraph, feature, selection, elementIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // None of the overloads here takes selection followed by zoomX, zoomY and panX
                // without a colour, so three numbers here are read as elementIndex, zoomX, zoomY.
                // DrawFeature(g, f, s, 1f, 1f, 5f) does not compile; it does not pan. An int
                // variable as elementIndex needs a cast.
                DrawFeature(hGraph, feature, selection, elementIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // The first number decides the target. A uint or a non-negative integer literal
                // makes it elementIndex here. A float or an int variable sends the call to the
                // zoomX, zoomY overload, which reads the same two numbers as two zoom factors over
                // the whole selection.
                DrawFeature(hGraph, feature, selection, elementIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The color used for drawing is the one recorder in the
        /// <see cref="Euresys.Open_eVision.EObjectSelection"/> or it defaults
        /// to <see cref="Euresys.Open_eVision.ERGBColor.Red"/>.
        /// </para>
        /// </remarks>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // elementIndex shares this argument position with the zoomX overload above. A uint
                // or a non-negative integer literal lands here. An int variable converts
                // implicitly to float but not to uint, so DrawFeature(g, f, s, n) draws the whole
                // selection at zoom n. Cast to uint to reach this overload.
                DrawFeature(hGraph, feature, selection, elementIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection"/> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="drawDiagonals"><c>true</c> if diagonals are to be drawn in the resulting drawing, <c>false</c> otherwise.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Ten arguments with a trailing bool match only this coloured overload, so
                // elementIndex cannot be misread as a zoom. An int variable must still be cast to
                // uint.
                DrawFeature(hGraph, color, feature, selection, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of a
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection"/> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // An int variable as elementIndex fails to compile here, because the coloured
                // selection overload with five trailing values ends in a bool.
                DrawFeature(hGraph, color, feature, selection, elementIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This overload has the same argument count as the coloured four-float overload.
                // Keep elementIndex a uint or a non-negative literal, or the index is taken as
                // zoomX.
                DrawFeature(hGraph, color, feature, selection, elementIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection"/> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This is the counterpart of the coloured zoomX, zoomY, panX overload. An int
                // index variable binds there, with every value shifted one parameter along.
                DrawFeature(hGraph, color, feature, selection, elementIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection"/> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // An int variable for elementIndex makes the call land on the coloured two-zoom
                // overload, which reads the index as zoomX and the zoom as zoomY.
                DrawFeature(hGraph, color, feature, selection, elementIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws the <see cref="Euresys.Open_eVision.EDrawableFeature"/> of an
        /// <see cref="Euresys.Open_eVision.ECodedElement"/> at a specific index in
        /// an <see cref="Euresys.Open_eVision.EObjectSelection"/> 
        /// in the Microsoft
        /// Windows graphics context <paramref name="graphicContext"/>
        /// using the color <paramref name="color"/>.
        /// </para>
        /// </summary>
        /// <param name="color">The <see cref="Euresys.Open_eVision.ERGBColor">ERGBColor</see> to recorder the color used for drawing in the <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see>.</param>
        /// <param name="feature">The <see cref="Euresys.Open_eVision.EDrawableFeature">EDrawableFeature</see> to draw.</param>
        /// <param name="selection">The <see cref="Euresys.Open_eVision.EObjectSelection">EObjectSelection</see> containing the chosen element to draw its objects.</param>
        /// <param name="elementIndex">The index of the element in the selection.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This overload is reached with a uint or a non-negative integer literal. An int
                // variable converts to float and binds to the colour-plus-zoomX overload instead,
                // which draws every object of the selection.
                DrawFeature(hGraph, color, feature, selection, elementIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws in Microsoft Windows graphics context <paramref name="graphicContext"/>
        /// the
        /// <see cref="Euresys.Open_eVision.EObject"/> at index <paramref name="objectIndex"/>.
        /// </para>
        /// </summary>
        /// <param name="objectIndex">The index of the object to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="panY">Image pan along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // objectIndex is uint, and no DrawObject overload here takes a float in that
                // position. An int variable must be cast, and a negative literal does not compile.
                DrawObject(hGraph, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }

        /// <summary>
        /// <para>
        /// Draws in Microsoft Windows graphics context <paramref name="graphicContext"/>
        /// the
        /// <see cref="Euresys.Open_eVision.EObject"/> at index <paramref name="objectIndex"/>.
        /// </para>
        /// </summary>
        /// <param name="objectIndex">The index of the object to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="panX">Image pan along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // This matches the object overload above without panY. objectIndex still needs a
                // uint or a non-negative literal.
                DrawObject(hGraph, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws in Microsoft Windows graphics context <paramref name="graphicContext"/>
        /// the
        /// <see cref="Euresys.Open_eVision.EObject"/> at index <paramref name="objectIndex"/>.
        /// </para>
        /// </summary>
        /// <param name="objectIndex">The index of the object to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="zoomY">Image zoom along the y-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext, uint objectIndex, float zoomX, float zoomY)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Only the two zoom factors are forwarded with the index; no pan reaches the
                // handle overload.
                DrawObject(hGraph, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        /// <summary>
        /// <para>
        /// Draws in Microsoft Windows graphics context <paramref name="graphicContext"/>
        /// the
        /// <see cref="Euresys.Open_eVision.EObject"/> at index <paramref name="objectIndex"/>.
        /// </para>
        /// </summary>
        /// <param name="objectIndex">The index of the object to draw.</param>
        /// <param name="zoomX">Image zoom along the x-axis.</param>
        /// <param name="graphicContext">The <see cref="System.Drawing.Graphics">Graphics</see> on object to draw on.</param>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext, uint objectIndex, float zoomX)
        {
            IntPtr hGraph = IntPtr.Zero;
            try
            {
                hGraph = graphicContext.GetHdc();
                // Only zoomX is forwarded with the index. The handle is released in finally even
                // if the native draw throws.
                DrawObject(hGraph, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hGraph);
            }
        }
        #endregion
    }
}
