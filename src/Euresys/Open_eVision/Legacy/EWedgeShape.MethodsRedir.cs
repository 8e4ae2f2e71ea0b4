namespace Euresys.Open_eVision.Legacy
{
    using System;
    using System.Drawing;
    using System.Linq;
    
    using CsWrapper;

    /// <summary><para>Represents a wedge-shaped part of the wedge gauge.
    /// </para>
    /// <para>EWedgeShape defines a wedge in the 2D space. There are getter 
    /// and setter methods to manipulate the center point of the wedge, 
    /// the angle like in its radius, its inner and outer diameter, the 
    /// amplitude or the breadth of the wedge. There are other methods that 
    /// can be used to calculate arc points or corner points of the wedge, 
    /// its inner or outer arc length, its organizer like the org angle, apex 
    /// angle, end angle, apex point, end point, and org point.</para></summary>
    /// <remarks>EWedgeShape inherits from EShape.</remarks>
    public partial class EWedgeShape : global::Euresys.Open_eVision.Legacy.EShape, global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw method. This function draws the shape with the specified parameters.
        /// </summary>
        /// <param name="graphicContext"> - A Graphics object that represents the graphic environment.</param>
        /// <param name="drawingMode"> - The drawing mode (BLACK_ON_WHITE, WHITE_ON_BLACK, ...)</param>
        /// <param name="daughters"> - Specifies whether the daughter shapes has to be also drawned.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.Drawing.Graphics graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, System.Boolean daughters)
        {
            // The HDC starts as zero so that the finally block has a defined value if GetHdc
            // throws.
            IntPtr pintptrHdc = IntPtr.Zero;

            try
            {
                // While the HDC is held, the Graphics object must not be used for anything else,
                // so drawing goes through the IntPtr overload.
                pintptrHdc = graphicContext.GetHdc();
                Draw(pintptrHdc, drawingMode, daughters);
            }
            finally
            {
                // The HDC is always released, even when drawing throws; otherwise the Graphics
                // object would stay locked.
                graphicContext.ReleaseHdc(pintptrHdc);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="drawingMode"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.Drawing.Graphics graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode)
        {
            IntPtr pintptrHdc = IntPtr.Zero;

            try
            {
                pintptrHdc = graphicContext.GetHdc();
                Draw(pintptrHdc, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(pintptrHdc);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw method.
        /// </summary>
        /// <param name="graphicContext"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.Drawing.Graphics graphicContext)
        {
            IntPtr pintptrHdc = IntPtr.Zero;

            try
            {
                pintptrHdc = graphicContext.GetHdc();
                Draw(pintptrHdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(pintptrHdc);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="color"></param>
        /// <param name="drawingMode"></param>
        /// <param name="daughters"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.Drawing.Graphics graphicContext, global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode, System.Boolean daughters)
        {
            IntPtr pintptrHdc = IntPtr.Zero;

            try
            {
                pintptrHdc = graphicContext.GetHdc();
                Draw(pintptrHdc, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(pintptrHdc);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="color"></param>
        /// <param name="drawingMode"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.Drawing.Graphics graphicContext, global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode)
        {
            IntPtr pintptrHdc = IntPtr.Zero;

            try
            {
                pintptrHdc = graphicContext.GetHdc();
                Draw(pintptrHdc, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(pintptrHdc);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="color"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.Drawing.Graphics graphicContext, global::Euresys.Open_eVision.ERGBColor color)
        {
            IntPtr pintptrHdc = IntPtr.Zero;

            try
            {
                pintptrHdc = graphicContext.GetHdc();
                Draw(pintptrHdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(pintptrHdc);
            }
        }
    }
}
