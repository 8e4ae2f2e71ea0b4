/*
 * Builds an EArea from an existing EROI, another EArea, or either kind of rectangle, passing each
 * source to init. The rectangle overloads first wrap the rectangle in a new EROI.
 */
using System.Drawing;
using Euresys.Open_eVision_2_12.DisplayExtension;

namespace Euresys.Open_eVision_2_12
{
    public partial class EArea
    {
        public EArea(EROI converter)
        {
            init(converter);
        }

        public EArea(EArea converter)
        {
            init(converter);
        }

        public EArea(DisplayExtension.Rectangle rect)
        {

            // The double fields are cast to int, which truncates toward zero, so x 3.7 becomes 3.
            // The arguments go in y, x, height, width order, followed by 0.
            init(new EROI((int)rect.y, (int)rect.x, (int)rect.height, (int)rect.width, 0));
        }

        public EArea(System.Drawing.Rectangle rect)
        {
            init(new EROI(rect.Y, rect.X, rect.Height, rect.Width, 0));
        }
    }
}
