/*
 * Reads and writes the fields of a Coaxlink_NetApi Euresys.BufferInfo object through reflection.
 * The field handles are resolved once in the static constructor and shared by all instances. Each
 * property reads the wrapped object live rather than keeping a copy.
 */
using System;
using Euresys.Open_eVision.EGrabberBridge;
using NLog;
using System.Reflection;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal class BufferInfo : IBufferInfo
	{
		static internal Type Type { get; set; }
		internal static FieldInfo BasePtr { get; set; }
		internal static FieldInfo Size { get; set; }
		internal static FieldInfo LinePitch { get; set; }
		internal static FieldInfo Width { get; set; }
		internal static FieldInfo DeliveredHeight { get; set; }
		internal static FieldInfo PixelFormat { get; set; }
		internal static FieldInfo BitsPerPixel { get; set; }

		/// <summary>
		/// With no Coaxlink assembly loaded every handle is null, and reading any property then
		/// throws. For that reason BufferImage and ConvertedImage check the assembly first.
		/// </summary>
		static BufferInfo()
		{
			if (CoaxlinkAssembly.Assembly != null) {
				Type = CoaxlinkAssembly.Assembly.GetType("Euresys.BufferInfo");
				BasePtr = Type.GetField("basePtr");
				Size = Type.GetField("size");
				LinePitch = Type.GetField("linePitch");
				Width = Type.GetField("width");
				DeliveredHeight = Type.GetField("deliveredHeight");
				PixelFormat = Type.GetField("pixelFormat");
				BitsPerPixel = Type.GetField("bitsPerPixel");
			} else {
				Type = null;
				BasePtr = null;
				Size = null;
				LinePitch = null;
				Width = null;
				DeliveredHeight = null;
				PixelFormat = null;
				BitsPerPixel = null;
			}
		}

		internal BufferInfo(Object wrapped)
		{
			this.Wrapped = wrapped;
		}


		public Object Wrapped { get; private set; }
	
		public IntPtr basePtr
		{
			get => (IntPtr)BasePtr.GetValue(Wrapped);
			set => BasePtr.SetValue(Wrapped, value);
		}
		public int size
		{
			// The field must box a ulong, since unboxing needs the exact type. The unchecked cast
			// then keeps the low 32 bits, so 4294967396 becomes 100.
			get => unchecked((int)(ulong)Size.GetValue(Wrapped));
			set => Size.SetValue(Wrapped, value);
		}
		public int linePitch
		{
			get => unchecked((int)(ulong)LinePitch.GetValue(Wrapped));
			set => LinePitch.SetValue(Wrapped, value);
		}

		public int width
		{
			get => unchecked((int)(ulong)Width.GetValue(Wrapped));
			set => Width.SetValue(Wrapped, value);
		}

		public int deliveredHeight
		{
			get => unchecked((int)(ulong)DeliveredHeight.GetValue(Wrapped));
			set => DeliveredHeight.SetValue(Wrapped, value);
		}
		public string pixelFormat
		{
			get => ((string)PixelFormat.GetValue(Wrapped));
			set => PixelFormat.SetValue(Wrapped, value);
		}
		public int bitsPerPixel
		{
			// Unlike the other numeric fields, this one is unboxed directly as int.
			get => (int)BitsPerPixel.GetValue(Wrapped);
			set => BitsPerPixel.SetValue(Wrapped, value);
		}
	}
}
