/*
 * Copies managed arrays into native vectors and passes each one, with this object's handle and an
 * attribute index, to a matching native fill function. Every method follows the same order: reject
 * a null array, build the native vector, register it for release, copy the elements into the
 * vector's memory, call the native function, then turn the returned error pointer into an
 * exception. Arrays of primitive types are copied as raw bytes in one step. Struct arrays are
 * written element by element through the marshaler. Overloads that take a default value pass it as
 * one more argument to a separate native entry point.
 */
namespace Euresys.Open_eVision.Easy3D
{
	using System;
	using CsWrapper;

	public partial class EPointCloud : CsWrapper.WrappedClass
	{
		/// <exclude />
		public void FillAttributeBufferFloat(int attribute, float[] data)
		{
			// Everything registered with dranelorDeleter is released when this block exits, whether it
			// exits normally or through an exception, so the native vector lives exactly as long
			// as the call.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// The null test runs before any native vector exists, so a null array throws
				// without allocating anything that dranelorDeleter would have to release. An empty
				// array passes this test and still reaches the native call.
				if (object.Equals(data, null))
				{
					// Callers catching this null-input failure must handle ArgumentException, not
					// ArgumentNullException.
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// The vector is built from the managed array, and the byte copy below writes into
				// its Buffer. The vector must therefore already have room for data.Length floats
				// before anything is copied in.
				InternalStdVector extc_data = new InternalStdVector(data);
				// Registration comes right after construction, so an exception from any later
				// step, including the final error check, still disposes the vector when the using
				// block exits.
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// ByteLength counts bytes, not elements: a float[3] gives 12. An empty array gives
				// 0, and then both copies below move nothing.
				int _byteLength = System.Buffer.ByteLength(data);
				// Marshal.Copy has no ushort[] or uint[] overload. Staging every primitive array
				// through a byte array lets one copy pattern serve all the element types in this
				// file, at the cost of one extra managed copy.
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				// Writes the staged bytes from the start of the native buffer, keeping the
				// elements in their in-memory representation and order.
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				// The two Debug calls bracket the native call. The end message is logged even when
				// the call reports an error, because the check comes after it.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef");
				// InternalValue identifies this object to the native side, and the vector goes by
				// ref to match the ConstRef entry point. The wrapper does no range check on
				// attribute before passing it.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef");
				// Turns the returned error pointer into a managed exception. Because this runs
				// inside the using block, the vector is still released after the throw.
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		public void FillAttributeBufferFloat(int attribute, float[] data, float defaultValue)
		{
			// Same sequence as the two-argument float overload. Only the native entry point and
			// the extra defaultValue argument differ.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// For a float[4] this yields 16 bytes, one 4-byte element per slot.
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32");
				// defaultValue is passed by value as a plain float, unlike the struct overloads
				// below, which pass their default by ref.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32(InternalValue, attribute, ref extc_data, defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		public void FillAttributeBufferDouble(int attribute, double[] data)
		{
			// Same flow as the float overloads, with 8-byte elements and a Float64 native entry
			// point.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// Doubles take 8 bytes each, so a double[3] yields 24 bytes. The byte count, not
				// the element count, sizes both copies.
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef");
				// Only the vector travels by ref; attribute is passed by value, exactly as given.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		public void FillAttributeBufferDouble(int attribute, double[] data, double defaultValue)
		{
			// Double counterpart of the float overload with a default value.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64");
				// defaultValue is passed by value as a double, as the Float64 suffix of the entry
				// point indicates.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64(InternalValue, attribute, ref extc_data, defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		public void FillAttributeBufferEC24A(int attribute, EC24A[] data)
		{
			// Struct arrays take a different fill path from the primitive overloads: no byte
			// staging, but one marshaled write per element.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// Each element must go through the marshaler's layout conversion, so the vector is
				// filled one element at a time rather than by a single raw byte copy.
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// The loop count comes from the native vector's Size, cast to int, while data[i]
				// is read at each index. Size and data.Length are therefore expected to agree; an
				// empty array runs no iterations.
				for (int i = 0; i < (int)extc_data.Size; i++)
				{
					// Each destination is the buffer base plus i times the marshaled size of the
					// type looked up by name. With a marshaled size of s, element 0 lands at the
					// base and element 2 at base + 2s. The base is widened to a 64-bit integer so
					// the offset can be added on both 32- and 64-bit processes.
					long _ptrOffset = ((System.IntPtr)extc_data.Buffer).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EC24A"));;
					// With fDeleteOld set to false, nothing already at the destination is freed
					// before the element is written over it.
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[i], new System.IntPtr(_ptrOffset), false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
				// The call is made only after every element has been written, so the native side
				// sees the whole filled vector.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		public void FillAttributeBufferEC24A(int attribute, EC24A[] data, EC24A defaultValue)
		{
			// Same element-by-element fill as the two-argument EC24A overload, plus a default
			// value.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// As above, the native vector's Size bounds the loop, and each pass writes one
				// element.
				for (int i = 0; i < (int)extc_data.Size; i++)
				{
					// Same stride rule: base + i × marshaled size of the named type.
					long _ptrOffset = ((System.IntPtr)extc_data.Buffer).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EC24A"));;
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[i], new System.IntPtr(_ptrOffset), false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
				// defaultValue is passed by ref, matching the second ConstRef in the entry point
				// name. Unlike the primitive overloads, it is not passed by value.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef(InternalValue, attribute, ref extc_data, ref defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		public void FillAttributeBufferE3DPoint(int attribute, E3DPoint[] data)
		{
			// Same fill path as the EC24A overloads, with a type looked up from the Easy3D
			// namespace.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// One marshaled write per vector slot; with an empty array the loop body never
				// runs, but the native call below is still made.
				for (int i = 0; i < (int)extc_data.Size; i++)
				{
					// The type is resolved by its full name on each iteration, and Marshal.SizeOf
					// of it gives the stride. With a size of s, element 3 starts at base + 3s.
					long _ptrOffset = ((System.IntPtr)extc_data.Buffer).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint"));;
					// The element is converted to its unmanaged layout at the computed address;
					// the false argument leaves any existing contents there unfreed.
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[i], new System.IntPtr(_ptrOffset), false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
				// The vector is passed by ref to the E3DPoint entry point; any failure comes back
				// through internalError.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		public void FillAttributeBufferE3DPoint(int attribute, E3DPoint[] data, E3DPoint defaultValue)
		{
			// E3DPoint counterpart of the overload with a default value.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				for (int i = 0; i < (int)extc_data.Size; i++)
				{
					// The stride is recomputed the same way as in the two-argument overload, so
					// both write identical layouts.
					long _ptrOffset = ((System.IntPtr)extc_data.Buffer).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint"));;
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[i], new System.IntPtr(_ptrOffset), false);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				// Both the vector and defaultValue go by ref, matching the two ConstRef parts of
				// the entry point name.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, attribute, ref extc_data, ref defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferUInt8\">EPointCloud.FillAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, byte[] data)
		{
			// This overload is marked obsolete, so callers get a compile-time warning, but the
			// body still runs and calls its own native entry point, not the per-type method named
			// in the attribute.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// For byte[], ByteLength equals data.Length, so a byte[10] yields 10 bytes. The
				// staging copy duplicates data without changing it.
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef");
				// The entry point name encodes an unsigned 8-bit vector, matching the byte[]
				// staged above.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferUInt8\">EPointCloud.FillAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, byte[] data, byte defaultValue)
		{
			// Obsolete byte overload with a default value; it follows the same steps as the one
			// above.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
				// defaultValue is passed by value as a single byte.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8(InternalValue, attribute, ref extc_data, defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferUInt16\">EPointCloud.FillAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, ushort[] data)
		{
			// Obsolete unsigned 16-bit overload; the byte staging path matters most here.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// A ushort[5] yields 10 bytes. Since Marshal.Copy cannot take ushort[] directly,
				// the byte array is what makes the copy possible.
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef");
				// Dispatches to the unsigned 16-bit native entry point with the vector passed by
				// ref.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferUInt16\">EPointCloud.FillAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, ushort[] data, ushort defaultValue)
		{
			// Obsolete unsigned 16-bit overload with a default value.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
				// defaultValue is passed by value as a ushort alongside the vector.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16(InternalValue, attribute, ref extc_data, defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferUInt32\">EPointCloud.FillAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, uint[] data)
		{
			// Obsolete unsigned 32-bit overload, with the same validation, staging, call and error
			// check as the others.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// A uint[3] yields 12 bytes, four per element. Like ushort[], uint[] has no direct
				// Marshal.Copy overload.
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef");
				// Dispatches to the unsigned 32-bit native entry point.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferUInt32\">EPointCloud.FillAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, uint[] data, uint defaultValue)
		{
			// Obsolete unsigned 32-bit overload with a default value.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
				// defaultValue is passed by value as a uint.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32(InternalValue, attribute, ref extc_data, defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferInt32\">EPointCloud.FillAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, int[] data)
		{
			// Obsolete signed 32-bit overload, using the same byte staging as the unsigned ones.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// An int[2] yields 8 bytes. Negative values keep their two's-complement bit
				// patterns through the byte copy.
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef");
				// Dispatches to the signed 32-bit native entry point.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferInt32\">EPointCloud.FillAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, int[] data, int defaultValue)
		{
			// Obsolete signed 32-bit overload with a default value.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
				// defaultValue is passed by value as an int.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32(InternalValue, attribute, ref extc_data, defaultValue);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
		/// <exclude />
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferFloat\">EPointCloud.FillAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, float[] data)
		{
			// Takes the same float[] as FillAttributeBufferFloat but calls a different native
			// entry point. Moving callers to the newer method therefore changes which native
			// function runs.
			using (DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				dranelorDeleter.AddForDeletion(new DelayedDisposer( () => {extc_data.Dispose();} ));
				// Same sizing rule as the float overloads: a float[3] yields 12 bytes.
				int _byteLength = System.Buffer.ByteLength(data);
				var _byteArray = new byte[_byteLength];System.Buffer.BlockCopy(data, 0, _byteArray, 0, _byteLength);
				System.Runtime.InteropServices.Marshal.Copy(_byteArray, 0, extc_data.Buffer, _byteLength);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef");
				// This is the generic-named float entry point, separate from the
				// FillAttributeBufferFloat one used at the top of the class.
				IntPtr internalError = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef(InternalValue, attribute, ref extc_data);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef");
				// As in every method here, the error check runs inside the using block, so the
				// native vector is disposed whether or not this throws.
				EException.CheckThrowFromIntPtr(internalError);
			}
		}
	}
}
