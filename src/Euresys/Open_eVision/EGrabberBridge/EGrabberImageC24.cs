/*
 * Presents an acquired grabber buffer as an EImageC24 whose pixels stay in memory held by a
 * BufferImage or a ConvertedImage, so that helper must outlive the image. Dispose releases that
 * helper.
 */
using System;
using Euresys.Open_eVision;
using NLog;
using CsWrapper;
using Euresys.Open_eVision.EGrabberBridge.Internal;

namespace Euresys.Open_eVision.EGrabberBridge
{
	public class EGrabberImageC24 : EImageC24, IDisposable
	{
		public EGrabberImageC24(object bufferInfos) : this(new BufferImage(bufferInfos, Formats)) { }
		public EGrabberImageC24(object formatConverter, object bufferInfos) : this(new ConvertedImage(formatConverter, bufferInfos, Formats[0])) { }

		private EGrabberImageC24(IEGrabberBuffer buffer) : base()
		{
			this.buffer_ = buffer;
			// The pitch is scaled by eight, so a pitch of 1920 is passed as 15360.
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
		private static readonly string[] Formats = new string[]{"BGR8"};
		private bool disposedValue;
	}
}
