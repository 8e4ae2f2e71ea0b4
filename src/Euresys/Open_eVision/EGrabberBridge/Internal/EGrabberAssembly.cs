/*
 * Locates the loaded EGrabber.NET assembly and reads its buffer metadata through reflection,
 * producing IBufferInfo snapshots for BufferImage. A BufferInfo argument is read as is. A Buffer
 * or ScopedBuffer is read through GetInfo, and when its pixel format differs from the requested
 * one it is converted with Convert; the result is handed back as a disposable resource that the
 * caller must release. Type and method handles are resolved once and shared by the nested classes.
 */
using System;
using System.Reflection;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal static class EGrabberAssembly
	{
		static EGrabberAssembly()
		{
			// When no assembly name starts with EGrabber.NET, every handle stays null.
			Assembly = null;
			BufferInfoType = null;

			/* Locate EGrabber assembly in current domain */
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				/* Match EGrabber assembly name */
				if (assembly.FullName.StartsWith("EGrabber.NET")) {
					Assembly = assembly;
					BufferInfoType = assembly.GetType("Euresys.EGrabber.BufferInfo");
					BufferType = assembly.GetType("Euresys.EGrabber.Buffer");
					ScopedBufferType = assembly.GetType("Euresys.EGrabber.ScopedBuffer");
					ConvertedBufferType = assembly.GetType("Euresys.EGrabber.ConvertedBuffer");
					BufferGetInfoMethod = BufferType.GetMethod("GetInfo", new Type[0]);
					ScopedBufferGetInfoMethod = ScopedBufferType.GetMethod("GetInfo", new Type[0]);
					ConverterBufferGetInfoMethod = ConvertedBufferType.GetMethod("GetInfo", new Type[0]);
					break;
				}
			}
		}

		internal static IBufferInfo CreateBufferInfo(Object bufferInfo)
		{
			return new BufferInfo(bufferInfo);
		}

		/// <summary>
		/// Returns the original info with a null resource when no conversion is needed. For
		/// example, a Mono8 buffer asked for Mono8 is used directly, while a BayerRG8 buffer asked
		/// for Mono8 goes through BufferBufferInfo.
		/// </summary>
		internal static IBufferInfo CreateBufferBufferInfo(Object buffer, string format, out IDisposable resource)
		{
			BufferInfo bi = new BufferInfo(BufferGetInfoMethod.Invoke(buffer, null));
			if (bi.pixelFormat == format) {
				resource = null;
				return bi;
			} else {
				return new BufferBufferInfo(buffer, format, out resource);
			}
		}

		/// <summary>
		/// Follows the same rule as CreateBufferBufferInfo, using the ScopedBuffer GetInfo method
		/// and ScopedBufferBufferInfo.
		/// </summary>
		internal static IBufferInfo CreateScopedBufferBufferInfo(Object buffer, string format, out IDisposable resource)
		{
			BufferInfo bi = new BufferInfo(ScopedBufferGetInfoMethod.Invoke(buffer, null));
			if (bi.pixelFormat == format) {
				resource = null;
				return bi;
			} else {
				return new ScopedBufferBufferInfo(buffer, format, out resource);
			}
		}

		/// <summary>
		/// Builds the argument array for Convert: the first slot takes the target format, later
		/// slots take their declared default values, and any slot without a default stays null. The
		/// converted object is also given out as resource, which passes its ownership to the
		/// caller.
		/// </summary>
		private static Object CallConvertWithDefaultParameters(MethodInfo convertMethod, Object buffer, string format, out IDisposable resource)
		{
			ParameterInfo[] parameters = convertMethod.GetParameters();
			object[] defaultParameters = new object[parameters.Length];
			for (int i=0; i<defaultParameters.Length; i++) {
				if (i == 0) {
					defaultParameters[i] = format;
				} else if (DBNull.Value.Equals(parameters[i].DefaultValue) == false) {
					defaultParameters[i] = parameters[i].DefaultValue;
				}
			}

			object convertResult = convertMethod.Invoke(buffer, defaultParameters);
			resource = (IDisposable)convertResult;
			return convertResult;
		}

		internal static Assembly Assembly { get; }

		internal static Type BufferInfoType { get; }
		internal static Type BufferType { get; }
		internal static Type ScopedBufferType { get; }
		private static Type ConvertedBufferType { get; }

		private static MethodInfo BufferGetInfoMethod { get; }
		private static MethodInfo ScopedBufferGetInfoMethod { get; }
		private static MethodInfo ConverterBufferGetInfoMethod { get; }

		/// <summary>
		/// Copies every property once at construction, so later changes to the source object are
		/// not seen. This differs from the Coaxlink wrapper, which reads the wrapped object live.
		/// </summary>
		private class BufferInfo : IBufferInfo
		{
			public BufferInfo(Object bufferInfo)
			{
				// Properties are looked up on the EGrabber BufferInfo type; a missing property
				// yields null, and the unboxing cast then throws. Size, pitch, width and height
				// must box a ulong and bits per pixel a uint, and each is truncated to its low 32
				// bits.
				this._basePtr = (IntPtr)EGrabberAssembly.BufferInfoType.GetProperty("BasePtr")?.GetValue(bufferInfo, null);
				this._size = unchecked((int)(ulong)EGrabberAssembly.BufferInfoType.GetProperty("Size")?.GetValue(bufferInfo, null));
				this._linePitch = unchecked((int)(ulong)EGrabberAssembly.BufferInfoType.GetProperty("LinePitch")?.GetValue(bufferInfo, null));
				this._width = unchecked((int)(ulong)EGrabberAssembly.BufferInfoType.GetProperty("Width")?.GetValue(bufferInfo, null));
				this._deliveredHeight = unchecked((int)(ulong)EGrabberAssembly.BufferInfoType.GetProperty("DeliveredHeight")?.GetValue(bufferInfo, null));
				this._pixelFormat = (string)EGrabberAssembly.BufferInfoType.GetProperty("PixelFormat")?.GetValue(bufferInfo, null);
				this._bitsPerPixel = unchecked((int)(uint)EGrabberAssembly.BufferInfoType.GetProperty("BitsPerPixel")?.GetValue(bufferInfo, null));
			}

			public IntPtr basePtr
			{
				get => this._basePtr;
			}
			public int size
			{
				get => this._size;
			}
			public int linePitch
			{
				get => this._linePitch;
			}

			public int width
			{
				get => this._width;
			}

			public int deliveredHeight
			{
				get => this._deliveredHeight;
			}
			public string pixelFormat
			{
				get => this._pixelFormat;
			}
			public int bitsPerPixel
			{
				get => this._bitsPerPixel;
			}

			private readonly IntPtr _basePtr;
			private readonly int _size;
			private readonly int _linePitch;
			private readonly int _width;
			private readonly int _deliveredHeight;
			private readonly string _pixelFormat;
			private readonly int _bitsPerPixel;
		}

		/// <summary>
		/// Holds the info of a Buffer converted to another pixel format. The base constructor
		/// receives the GetInfo result of the converted buffer, and the converted buffer itself
		/// leaves through resource.
		/// </summary>
		private class BufferBufferInfo : BufferInfo
		{
			static BufferBufferInfo()
			{
				// Matches the four-parameter Convert overload; its last three parameters are
				// filled from their declared defaults.
				ConvertMethod = EGrabberAssembly.BufferType.GetMethod("Convert", new Type[] {
					typeof(string),
					/* the functions has default parameters to which we won't call */
					EGrabberAssembly.Assembly.GetType("Euresys.EGrabber.IMAGE_CONVERT_OUTPUT_CONFIG"),
					EGrabberAssembly.Assembly.GetType("Euresys.EGrabber.IMAGE_CONVERT_OUTPUT_OPERATION"),
					typeof(int)
				});
			}

			public BufferBufferInfo(Object buffer, string format, out IDisposable resource)
				: base(GetConvertedBufferInfo(EGrabberAssembly.CallConvertWithDefaultParameters(ConvertMethod, buffer, format, out resource)))
			{
			}

			private static Object GetConvertedBufferInfo(Object buffer)
			{
				return ConverterBufferGetInfoMethod.Invoke(buffer, null);
			}

			private static MethodInfo ConvertMethod { get; }
		}

		/// <summary>
		/// ScopedBuffer counterpart of BufferBufferInfo, resolving Convert on the ScopedBuffer
		/// type.
		/// </summary>
		private class ScopedBufferBufferInfo : BufferInfo
		{
			static ScopedBufferBufferInfo()
			{
				ConvertMethod = EGrabberAssembly.ScopedBufferType.GetMethod("Convert", new Type[] {
					typeof(string),
					/* the functions has default parameters to which we won't call */
					EGrabberAssembly.Assembly.GetType("Euresys.EGrabber.IMAGE_CONVERT_OUTPUT_CONFIG"),
					EGrabberAssembly.Assembly.GetType("Euresys.EGrabber.IMAGE_CONVERT_OUTPUT_OPERATION"),
					typeof(int)
				});
			}

			public ScopedBufferBufferInfo(Object buffer, string format, out IDisposable resource)
				: base(GetConvertedBufferInfo(EGrabberAssembly.CallConvertWithDefaultParameters(ConvertMethod, buffer, format, out resource)))
			{
			}

			private static Object GetConvertedBufferInfo(Object buffer)
			{
				return ConverterBufferGetInfoMethod.Invoke(buffer, null);
			}

			private static MethodInfo ConvertMethod { get; }
		}
	}
}
