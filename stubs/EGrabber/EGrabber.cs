// Stand-in for the frame grabber's .NET assembly, which is a device's and is not available here.
// It holds only what the grabber bridge reads: the buffer information, the two buffer kinds with
// GetInfo and Convert, and the converted buffer. A buffer is built from a BufferInfo that
// describes memory the caller owns.
using System;
using System.Runtime.InteropServices;

namespace Euresys.EGrabber
{
    public enum IMAGE_CONVERT_OUTPUT_CONFIG
    {
        IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT = 0
    }

    public enum IMAGE_CONVERT_OUTPUT_OPERATION
    {
        IMAGE_CONVERT_OUTPUT_OPERATION_NONE = 0
    }

    /// <summary>Where the pixels are and how they are laid out.</summary>
    public class BufferInfo
    {
        public IntPtr BasePtr { get; set; }
        public ulong Size { get; set; }
        public ulong LinePitch { get; set; }
        public ulong Width { get; set; }
        public ulong DeliveredHeight { get; set; }
        public string PixelFormat { get; set; }
        public uint BitsPerPixel { get; set; }

        internal BufferInfo CopyWith(IntPtr basePtr, string pixelFormat)
        {
            return new BufferInfo {
                BasePtr = basePtr, Size = Size, LinePitch = LinePitch, Width = Width,
                DeliveredHeight = DeliveredHeight, PixelFormat = pixelFormat, BitsPerPixel = BitsPerPixel
            };
        }
    }

    /// <summary>
    /// The result of Convert: its own copy of the pixels, freed by Dispose. The stand-in converts
    /// nothing: it copies the bytes and names them with the requested format.
    /// </summary>
    public class ConvertedBuffer : IDisposable
    {
        private BufferInfo info;

        internal ConvertedBuffer(BufferInfo source, string format)
        {
            IntPtr copy = Marshal.AllocHGlobal((IntPtr)(long)source.Size);
            byte[] bytes = new byte[source.Size];
            Marshal.Copy(source.BasePtr, bytes, 0, bytes.Length);
            Marshal.Copy(bytes, 0, copy, bytes.Length);
            info = source.CopyWith(copy, format);
        }

        public BufferInfo GetInfo()
        {
            return info;
        }

        public void Dispose()
        {
            if (info.BasePtr != IntPtr.Zero) {
                Marshal.FreeHGlobal(info.BasePtr);
                info = info.CopyWith(IntPtr.Zero, info.PixelFormat);
            }
        }
    }

    public class Buffer
    {
        private readonly BufferInfo info;

        public Buffer(BufferInfo info)
        {
            this.info = info;
        }

        public BufferInfo GetInfo()
        {
            return info;
        }

        public ConvertedBuffer Convert(string format,
            IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT,
            IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_NONE,
            int quality = 0)
        {
            return new ConvertedBuffer(info, format);
        }
    }

    public class ScopedBuffer
    {
        private readonly BufferInfo info;

        public ScopedBuffer(BufferInfo info)
        {
            this.info = info;
        }

        public BufferInfo GetInfo()
        {
            return info;
        }

        public ConvertedBuffer Convert(string format,
            IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT,
            IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_NONE,
            int quality = 0)
        {
            return new ConvertedBuffer(info, format);
        }
    }
}
