/*
 * Resolves one of four kinds of grabber objects to an IBufferInfo, then checks its pixel format
 * and size before exposing width, delivered height, pitch and base pointer to the image classes. A
 * Buffer or ScopedBuffer argument may be converted to the first expected format. The converted
 * object is kept in resource_ until Dispose.
 */
using System;
using Euresys.Open_eVision.Easy3D;
using Euresys.Open_eVision.EGrabberBridge;
using NLog;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal class BufferImage : IEGrabberBuffer, IDisposable
	{
		internal BufferImage(object bufferInfo, string[] expectedFormats)
		{
			bool formatOk = false;

			// Without EGrabber.NET loaded the type handles are null and never match, so control
			// falls to the Coaxlink branch. A null argument throws at GetType.
			if (EGrabberAssembly.BufferInfoType == bufferInfo.GetType()) {
				/* argument is a native EGrabberNET BufferInfo; nothing to do */
				this.infos_ = EGrabberAssembly.CreateBufferInfo(bufferInfo);
			} else if (EGrabberAssembly.BufferType == bufferInfo.GetType()) {
				/* argument is a native EGrabberNET Buffer. Get the buffer info
				 * and convert if needed */
				this.infos_ = EGrabberAssembly.CreateBufferBufferInfo(bufferInfo, expectedFormats[0], out this.resource_);
			} else if (EGrabberAssembly.ScopedBufferType == bufferInfo.GetType()) {
				/* argument is a native EGrabberNET ScopedBuffer. Get the buffer info
				 * and convert if needed */
				this.infos_ = EGrabberAssembly.CreateScopedBufferBufferInfo(bufferInfo, expectedFormats[0], out this.resource_);
			} else {
				if (CoaxlinkAssembly.Assembly == null) {
					throw new Exception("Cannot find EGrabber.NET (or Coaxlink_NetApi) assembly.");
				} else if (bufferInfo.GetType() != BufferInfo.Type) {
					throw new ArgumentException($"Argument \"bufferInfo\" type must be one of {String.Join(", ", new string[] { "\"Euresys.EGrabber.Buffer\"", "\"Euresys.EGrabber.ScopedBuffer\"", "\"Euresys.EGrabber.BufferInfo\"" })} from EGrabber.NET assembly (or \"Euresys.BufferInfo\" from Coaxlink_NetApi assembly).");
				} else {
					/* argument is a Coaxlink BufferInfo; nothing to do */
					this.infos_ = new BufferInfo(bufferInfo);
				}
			}

			// The match is exact and case sensitive: for EGrabberImageBW8, Mono8 passes, while
			// BGR8 leads to the error below.
			foreach (string f in expectedFormats) {
				if (f == this.infos_.pixelFormat) {
					formatOk = true;
				}
			}
			if (!formatOk) {
				throw new Exception("Wrong pixel format.");
			}

			// The buffer must hold every delivered line: a pitch of 1024 with 100 lines needs a
			// size of at least 102400.
			if (this.infos_.size < this.infos_.linePitch * this.infos_.deliveredHeight) {
				throw new Exception("Invalid buffer size.");
			}
		}

		public int Width
		{
			get => this.infos_.width;
		}

		public int Height
		{
			get => this.infos_.deliveredHeight;
		}

		public int LinePitch
		{
			get => this.infos_.linePitch;
		}

		public IntPtr Buffer
		{
			get => this.infos_.basePtr;
		}

		public void Dispose()
		{
			if (!this.disposedValue) {
				if (this.resource_ != null) {
					this.resource_.Dispose();
					this.resource_ = null;
				}
				this.disposedValue = true;
			}
		}

		private bool disposedValue = false;
		private IBufferInfo infos_;
		private IDisposable resource_;
	}
}
