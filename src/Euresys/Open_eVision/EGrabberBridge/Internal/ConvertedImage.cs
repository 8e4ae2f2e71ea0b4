/*
 * Converts a Coaxlink buffer into a new buffer of the requested pixel format using the given
 * FormatConverter, and exposes that converted memory to the image classes. The memory belongs to
 * the FormatConverterAuto object, so Buffer is usable only until Dispose.
 */
using System;
using Euresys.Open_eVision.EGrabberBridge;
using Euresys.Open_eVision.EGrabberBridge.Internal;
using NLog;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal class ConvertedImage : IEGrabberBuffer, IDisposable
	{
		internal ConvertedImage(Object formatConverter, Object bufferInfo, string format)
		{
			// This check comes before the type comparisons because FormatConverter.Type and
			// BufferInfo.Type are null without the assembly.
			if (CoaxlinkAssembly.Assembly == null) {
				throw new Exception("Cannot find Coaxlink_NetApi assembly.");
			}
			if (formatConverter.GetType() != FormatConverter.Type) {
				throw new ArgumentException("Argument \"formatConverter\" must be of type \"Euresys.FormatConverter.FormatConverter\".");
			}
			if (bufferInfo.GetType() != BufferInfo.Type) {
				throw new ArgumentException("Argument \"bufferInfo\" must be of type \"Euresys.BufferInfo\".");
			}

			FormatConverter conv = new FormatConverter(formatConverter);
			BufferInfo bi = new BufferInfo(bufferInfo);

			this.converted = new FormatConverterAuto(conv,
				OutputFormat.init(format),
				bi.basePtr,
				bi.pixelFormat,
				(ulong)bi.width,
				(ulong)bi.deliveredHeight,
				(ulong)bi.size,
				(ulong)bi.linePitch);

			// The pitch is derived from the converted size: a size of 614400 over 480 lines gives
			// 1280. Zero lines give a pitch of 0 rather than a division by zero.
			this.LinePitch = bi.deliveredHeight == 0 ? 0 : (int)this.converted.getBufferSize() / bi.deliveredHeight;
			this.Width = bi.width;
			this.Height = bi.deliveredHeight;
			if ((int)this.converted.getBufferSize() < this.LinePitch*this.Height) {
				throw new Exception("Invalid buffer size.");
			}
		}

		public int Width { get; private set; }
		public int Height { get; private set; }

		public int LinePitch { get; private set; }

		public IntPtr Buffer
		{
			get => this.converted.getBuffer();
		}

		public void Dispose()
		{
			if (!this.disposedValue) {
				this.converted.Dispose();
				this.disposedValue = true;
			}
		}

		private bool disposedValue = false; // To detect redundant calls
		private FormatConverterAuto converted;
	}
}
