/*
 * Presents an acquired grabber buffer as an EImageBW16 whose pixels stay in memory held by a
 * BufferImage or a ConvertedImage, so that helper must outlive the image. Any conversion targets
 * Mono16, the first entry in Formats.
 */
using System;
using Euresys.Open_eVision;
using NLog;
using CsWrapper;
using Euresys.Open_eVision.EGrabberBridge.Internal;

namespace Euresys.Open_eVision.EGrabberBridge
{
	public class EGrabberImageBW16 : EImageBW16, IDisposable
	{
		public EGrabberImageBW16(object bufferInfos) : this(new BufferImage(bufferInfos, Formats)) { }
		public EGrabberImageBW16(object formatConverter, object bufferInfos) : this(new ConvertedImage(formatConverter, bufferInfos, Formats[0])) { }

		private EGrabberImageBW16(IEGrabberBuffer buffer) : base()
		{
			this.buffer_ = buffer;
			this.SetImagePtr(this.buffer_.Width, this.buffer_.Height, this.buffer_.Buffer, this.buffer_.LinePitch*8);
		}

		public void Dispose()
		{
			if (!this.disposedValue) {
				if (this.buffer_ is IDisposable d) {
					d.Dispose();
				}
				this.disposedValue = true;
			}
		}

		private IEGrabberBuffer buffer_;
		/// <summary>
		/// A BayerGR16 BufferInfo is accepted as is, but a BayerGR16 Buffer or ScopedBuffer is
		/// converted to Mono16, since only the first entry is compared there.
		/// </summary>
		private static readonly string[] Formats = new string[]{"Mono16", "BayerGR16", "BayerRG16", "BayerGB16", "BayerBG16"};
		private bool disposedValue;
	}
}
