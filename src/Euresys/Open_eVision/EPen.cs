using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Represents a pen: a color or a brush, a width and a style.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// The underlying EBrush object.
        /// </summary>
        public EBrush Brush;

        /// <summary>
        /// The thickness of the pen in pixels.
        /// </summary>
        public int Width;

        /// <summary>
        /// The line style of the pen.
        /// </summary>
        public EPenStyle Style;
    }
}
