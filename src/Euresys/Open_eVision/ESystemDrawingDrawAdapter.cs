/*
 * Lets the Windows draw adapter render into a System.Drawing Graphics by giving the base class the
 * device context returned by GetHdc. When built from an Image, the adapter creates that Graphics
 * itself and disposes it; a Graphics passed in is only released, never disposed.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace Euresys.Open_eVision {
    public class ESystemDrawingDrawAdapter :
        EWindowsDrawAdapter,
        IDisposable
    {
        public ESystemDrawingDrawAdapter(Graphics graphics)
            :
                base(graphics.GetHdc())
        {
            _graphics = graphics;
        }
        public ESystemDrawingDrawAdapter(Image image)
            :
                this(Graphics.FromImage(image))
        {
            _shouldDisposeGraphics = true;
        }

        /// <summary>
        /// Close runs only on explicit disposal. Both paths then release the device context, and
        /// clearing _graphics stops a later call from releasing it again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                Close();
            }

            if (_graphics != null) {
                _graphics.ReleaseHdc();
                if (_shouldDisposeGraphics) {
                    _graphics.Dispose();
                }
            }
            _graphics = null;
        }

        public void Dispose()
        {
            Dispose(true);
        }
        
        ~ESystemDrawingDrawAdapter() {
            Dispose(false);
        }

        private Graphics _graphics;
        private bool _shouldDisposeGraphics = false;
    }
}
