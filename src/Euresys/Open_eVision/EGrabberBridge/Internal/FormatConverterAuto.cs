/*
 * Wraps a Coaxlink FormatConverter.Auto object through reflection: the constructor invokes the
 * eight-parameter constructor to convert one image, getBuffer and getBufferSize read the converted
 * memory, and Dispose releases the wrapped object. The handles are resolved once and stay null
 * when the Coaxlink assembly is missing.
 */
using System;
using System.Reflection;
using NLog;
using Euresys.Open_eVision.EGrabberBridge.Internal;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal class FormatConverterAuto : IDisposable
	{
		static internal Type Type { get; set; }
		private bool disposedValue;

		internal static ConstructorInfo CTor { get; set; }
		internal static MethodInfo GetBuffer { get; set; }
		internal static MethodInfo GetBufferSize { get; set; }

		static FormatConverterAuto()
		{
			if (CoaxlinkAssembly.Assembly != null) {
				FormatConverterAuto.Type = CoaxlinkAssembly.Assembly.GetType("Euresys.FormatConverter.Auto");
				// Parameter types must match this signature, so width, height, size and pitch are
				// ulong and callers cast their int values first.
				FormatConverterAuto.CTor = FormatConverterAuto.Type.GetConstructor(new Type[] {
					FormatConverter.Type,
					OutputFormat.Type, typeof(IntPtr), typeof(string), typeof(ulong), typeof(ulong), typeof(ulong), typeof(ulong)
				});
				FormatConverterAuto.GetBuffer = FormatConverterAuto.Type.GetMethod("getBuffer", new Type[0]);
				FormatConverterAuto.GetBufferSize = FormatConverterAuto.Type.GetMethod("getBufferSize", new Type[0]);
			} else {
				FormatConverterAuto.Type = null;
				FormatConverterAuto.CTor = null;
				FormatConverterAuto.GetBuffer = null;
				FormatConverterAuto.GetBufferSize = null;
			}
		}

		internal FormatConverterAuto(FormatConverter converter, OutputFormat outputFormat,
			IntPtr imagePtr, string format, ulong width, ulong height, ulong imageSize,
			ulong imagePitch)
		{
			this.Wrapped = (IDisposable)CTor.Invoke(new object[]{converter.Wrapped, outputFormat.Wrapped, imagePtr, format, width, height, imageSize, imagePitch});
		}

		public IDisposable Wrapped { get; private set; }

		internal IntPtr getBuffer() { return (IntPtr)GetBuffer.Invoke(this.Wrapped, new object[0]); }
		internal ulong getBufferSize() { return (ulong)GetBufferSize.Invoke(this.Wrapped, new object[0]); }

		public void Dispose()
		{
			// The flag ensures that repeated Dispose calls release the wrapped object only once.
			if (!this.disposedValue) {
				Wrapped.Dispose();
				this.disposedValue = true;
			}
		}
	}
}
