/*
 * Declares two read-only views of an image buffer reached through a raw pointer: one adds byte
 * size, pixel format and bit depth; the other gives only dimensions and pitch.
 */
using System;

namespace Euresys.Open_eVision.EGrabberBridge.Internal {
  interface IBufferInfo {
    IntPtr basePtr {get;}
    int    size {get;} // buffer size in byte
    int    linePitch {get;} // line width in byte
    int    width {get;}
    int    deliveredHeight {get;}
    string pixelFormat {get;}
    int    bitsPerPixel {get;}
  }

  interface IEGrabberBuffer {
    int     Width {get;}
    int     Height {get;}
    int     LinePitch {get;}
    IntPtr  Buffer {get;}
  }


}
