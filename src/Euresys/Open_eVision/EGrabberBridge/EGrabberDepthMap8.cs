/*
 * Presents an acquired grabber buffer as an EDepthMap8 by pointing the base depth map at pixel
 * memory held by a BufferImage or a ConvertedImage. That helper must stay alive while the map is
 * in use, and Dispose releases it.
 */
using System;
using Euresys.Open_eVision;
using NLog;
using CsWrapper;
using Euresys.Open_eVision.Easy3D;
using Euresys.Open_eVision.EGrabberBridge.Internal;

namespace Euresys.Open_eVision.EGrabberBridge
{
	public class EGrabberDepthMap8 : EDepthMap8, IDisposable
	{
		public EGrabberDepthMap8(object bufferInfos) : this(new BufferImage(bufferInfos, Formats)) { }
		/// <summary>
		/// With a format converter, the output format is always Coord3D_C8, the only entry in
		/// Formats.
		/// </summary>
		public EGrabberDepthMap8(object formatConverter, object bufferInfos) : this(new ConvertedImage(formatConverter, bufferInfos, Formats[0])) { }

		private EGrabberDepthMap8(IEGrabberBuffer buffer) : base()
		{
			this.buffer_ = buffer;
			// The pitch is scaled by eight, so a pitch of 1024 is passed as 8192.
			this.SetBufferPtr(this.buffer_.Width, this.buffer_.Height, this.buffer_.Buffer, this.buffer_.LinePitch*8);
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
		private static readonly string[] Formats = new string[]{"Coord3D_C8"};
		private bool disposedValue;
	}
}
