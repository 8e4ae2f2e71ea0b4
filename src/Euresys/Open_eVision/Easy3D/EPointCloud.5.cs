using CsWrapper;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Type EPointCloud
/// </summary>
namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// A point cloud is used to store the points of a 3D point cloud.
	/// 
	/// It also contains arrays, indexed by point index, to store attribute such as colors. </summary>
	public partial class EPointCloud : WrappedClass
	{
		/// <summary>
		/// Adds an attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.</summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		public int AddCustomAttributeBufferDouble(double[] data)
		{
			// The using block disposes the deleter on every exit, including the argument exception
			// below and any exception from the native call. Helpers registered with it therefore
			// do not outlive the method.
			using (var deleter = new DranelorDeleter())
			{
				// This check runs before any native memory is reserved, so a null array leaves
				// nothing behind to release. The caller gets an ArgumentException rather than a
				// failure further down.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// The native vector is sized from data, and that size fixes how many bytes the
				// copy below may write.
				InternalStdVector extc_data = new InternalStdVector(data);
				// The disposal is registered right after creation, so the vector is released even
				// if a later step throws.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// System.Buffer.ByteLength gives the size in bytes, not in elements. A double[] of
				// 3 values gives 24, and this count drives both copies below.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				// Buffer.BlockCopy moves raw bytes, so the staging array holds the exact bit
				// pattern of every double, with no conversion.
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				// Marshal.Copy writes the same byte count into the native buffer. That buffer must
				// already be at least ByteLength(data) bytes long, which is why the vector is
				// built from data first.
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef");
				// The native side receives only extc_data, so the copy above must finish before
				// this call. Whatever the buffer holds at this point is what the attribute is
				// built from.
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef");
				// Any native failure reported in funcResult is turned into an exception here. This
				// happens after the closing log line, so both debug entries are written even when
				// the call fails. The id is read only after this check passes.
				EException.CheckThrowFromIntPtr(funcResult);
				// The id is the native out value, returned unchanged. Its meaning is set by the
				// native side.
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds an attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed. </summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		public int AddCustomAttributeBufferDouble(double[] data, double defaultValue)
		{
			// The deleter is disposed on every path out of this block.
			using (var deleter = new DranelorDeleter())
			{
				// A null array is rejected before any native allocation happens.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// The vector built from data fixes how large the native buffer is for the copy
				// that follows.
				InternalStdVector extc_data = new InternalStdVector(data);
				// This registration ties the vector's release to the using block, covering the
				// throw paths as well.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// ByteLength counts bytes. With 5 doubles it is 40, and exactly that many bytes go
				// to the native buffer.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64");
				// The default value is passed by value next to the vector. As in the overload
				// without a default, the buffer is filled before the call and the result is
				// checked after the closing log.
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64(InternalValue, out extc_outparam_id, ref extc_data, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64");
				// A failed native call throws here, after both log lines have been written, and
				// before the out id is used.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds an attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.</summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		public int AddCustomAttributeBufferEC24A(EC24A[] data)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				// Released through the deleter whether the method returns or throws.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// The loop runs to the native vector's Size, but it reads data[i]. The vector
				// built from data must therefore report data.Length elements. An empty array
				// writes nothing and still makes the native call.
				for(int i = 0; i < (int)extc_data.Size; i++)
				{
					// Element i starts i whole marshalled sizes past the start of the native
					// buffer. With a size of s bytes, element 2 starts at Buffer + 2*s. The
					// address is built as a 64-bit value so the sum does not wrap before it is
					// turned back into an IntPtr.
					long offset = ((IntPtr)extc_data.Buffer).ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EC24A"));
					// The last argument is false because the target is a fresh native slot with no
					// earlier structure in it to free. Each element is laid out by its marshalled
					// layout, not copied as raw managed bytes.
					Marshal.StructureToPtr(data[i], new IntPtr(offset), false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds an attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed. </summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		public int AddCustomAttributeBufferEC24A(EC24A[] data, EC24A defaultValue)
		{
			using (var deleter = new DranelorDeleter())
			{
				// Null is rejected before any native memory exists.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// The vector's size, taken from data, is the bound used by the loop below.
				InternalStdVector extc_data = new InternalStdVector(data);
				// Registered with the deleter so the vector is released on the throw paths too.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// The bound comes from the native vector, while the element comes from data. The
				// two lengths have to match.
				for(int i = 0; i < (int)extc_data.Size; i++)
				{
					// The byte offset of element i is i times the marshalled size of EC24A. For
					// example, i = 3 gives Buffer + 3 × that size.
					long offset = ((IntPtr)extc_data.Buffer).ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EC24A"));
					// false is used because no previous structure sits in the slot to be freed
					// before it is overwritten.
					Marshal.StructureToPtr(data[i], new IntPtr(offset), false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
				// The default value goes by reference, matching the native const reference
				// parameter. The local copy passed in is not used after the call.
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef(InternalValue, out extc_outparam_id, ref extc_data, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
				// Failures throw here, after the closing log line, and the id is read only when
				// the call succeeded.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds an attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.</summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		public int AddCustomAttributeBufferE3DPoint(E3DPoint[] data)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// The vector sized from data is what bounds the copy loop.
				InternalStdVector extc_data = new InternalStdVector(data);
				// Released through the deleter on every exit path.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// The loop bound is the native Size, and data is indexed in step with it. An empty
				// array skips the loop but still calls the native side.
				for(int i = 0; i < (int)extc_data.Size; i++)
				{
					// Each E3DPoint is placed at its index times its marshalled size, so element 1
					// starts one structure length past Buffer.
					long offset = ((IntPtr)extc_data.Buffer).ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint"));
					// A fresh slot holds nothing to free, hence false.
					Marshal.StructureToPtr(data[i], new IntPtr(offset), false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
				// Native errors become exceptions here, after the end-of-call log line.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds an attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed. </summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		public int AddCustomAttributeBufferE3DPoint(E3DPoint[] data, E3DPoint defaultValue)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				// Released through the deleter on every exit path.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				for(int i = 0; i < (int)extc_data.Size; i++)
				{
					// Same layout rule as above: index times the marshalled size of E3DPoint,
					// counted in bytes from the start of the native buffer.
					long offset = ((IntPtr)extc_data.Buffer).ToInt64() + i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint"));
					// Written with false, since the slot has never held a marshalled structure.
					Marshal.StructureToPtr(data[i], new IntPtr(offset), false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				// The default point goes by reference, matching the const reference parameter on
				// the native side.
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, out extc_outparam_id, ref extc_data, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				// This check runs after both log entries. The out id is trusted only when it
				// passes.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 8-bit unsigned integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(uint8*) by EPointCloud::AddCustomAttributeBufferUInt8(uint8*)</summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt8\">EPointCloud.AddCustomAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(byte[] data)
		{
			using (var deleter = new DranelorDeleter())
			{
				// Null is rejected before any native allocation.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// Sized from data, this vector sets the room that Marshal.Copy writes into.
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// For a byte[] the byte length equals the element count, so 10 values give 10
				// bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				// The native buffer must hold at least this many bytes. Its size comes from the
				// vector built from data.
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef");
				// Failures throw here, after the closing log line.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 8-bit unsigned integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(uint8*, const uint8&amp;) by EPointCloud::AddCustomAttributeBufferUInt8(uint8*, const uint8&amp;) </summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt8\">EPointCloud.AddCustomAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(byte[] data, byte defaultValue)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// One byte per element: an array of 4 values copies 4 bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
				// The byte default goes by value alongside the filled vector.
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8(InternalValue, out extc_outparam_id, ref extc_data, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
				// The out id is read only after this check succeeds.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 16-bit unsigned integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(uint16*) by EPointCloud::AddCustomAttributeBufferUInt16(uint16*) </summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt16\">EPointCloud.AddCustomAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(ushort[] data)
		{
			using (var deleter = new DranelorDeleter())
			{
				// Null is rejected before any native allocation.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// Sized from data, this vector sets the room that Marshal.Copy writes into.
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Each ushort is 2 bytes, so an array of 4 values copies 8 bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				// The raw bit patterns are copied, so values above 32767 stay unchanged and do not
				// turn negative.
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef");
				// Failures throw here, after the closing log line.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 16-bit unsigned integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(uint16*, const uint16&amp;) by EPointCloud::AddCustomAttributeBufferUInt16(uint16*, const uint16&amp;) </summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt16\">EPointCloud.AddCustomAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(ushort[] data, ushort defaultValue)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Two bytes per element: 6 values give 12 bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16(InternalValue, out extc_outparam_id, ref extc_data, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
				// The out id is read only after this check passes.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 32-bit unsigned integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(uint32*) by EPointCloud::AddCustomAttributeBufferUInt32(uint32*) </summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt32\">EPointCloud.AddCustomAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(uint[] data)
		{
			using (var deleter = new DranelorDeleter())
			{
				// Null is rejected before any native allocation.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// Sized from data, this vector sets the room that Marshal.Copy writes into.
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Four bytes per element, so 3 values give 12 bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				// A raw byte copy, so values above int.MaxValue keep their bit pattern.
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef");
				// Failures throw here, after the closing log line.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 32-bit unsigned integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(uint32*, const uint32&amp;) by EPointCloud::AddCustomAttributeBufferUInt32(uint32*, const uint32&amp;)</summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt32\">EPointCloud.AddCustomAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(uint[] data, uint defaultValue)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Four bytes per element: 5 values give 20 bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32(InternalValue, out extc_outparam_id, ref extc_data, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
				// The out id is read only after this check succeeds.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 32-bit signed integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(int32*) by EPointCloud::AddCustomAttributeBufferInt32(int32*) </summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferInt32\">EPointCloud.AddCustomAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(int[] data)
		{
			using (var deleter = new DranelorDeleter())
			{
				// Null is rejected before any native allocation.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// Sized from data, this vector sets the room that Marshal.Copy writes into.
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Four bytes per element, so 3 ints give 12 bytes. Negative values are copied as
				// their two's-complement bits.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef");
				// Failures throw here, after the closing log line.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 32-bit signed integer attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(int32*, const int32&amp;) by EPointCloud::AddCustomAttributeBufferInt32(int32*, const int32&amp;) </summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferInt32\">EPointCloud.AddCustomAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(int[] data, int defaultValue)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Four bytes per element: 2 ints give 8 bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32(InternalValue, out extc_outparam_id, ref extc_data, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
				// The out id is read only after this check passes.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 32-bit floating number attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(float*) by EPointCloud::AddCustomAttributeBufferFloat(float*) </summary>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferFloat\">EPointCloud.AddCustomAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(float[] data)
		{
			using (var deleter = new DranelorDeleter())
			{
				// Null is rejected before any native allocation.
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				// Sized from data, this vector sets the room that Marshal.Copy writes into.
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Four bytes per element, so 3 floats give 12 bytes. NaN and infinity pass through
				// as raw bits.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef(InternalValue, out extc_outparam_id, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef");
				// Failures throw here, after the closing log line.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
		/// <summary>
		/// Adds a 32-bit floating number attribute to the EPointCloud and initializes it with the content of the C++ vector passed as second argument.
		/// This method is obfuscated and not supported. It should be used at the sole risk of the user.
		/// <br/>The size of the attribute vector must be same size as the internal data point.
		/// <br/>The custom attributes created with this method will be cleared when this EPointCloud is destroyed.
		/// <br/><br/>Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// <br/>To migrate your code, replace all occurrences of EPointCloud::AddCustomAttributeBuffer(float*, const float&amp;) by EPointCloud::AddCustomAttributeBufferFloat(float*, const float&amp;) </summary>
		/// <remarks>Defaulted values use the hash of the nominal value. Use <see cref="Hash"/>, when calling this method to get the hash of  your own value.</remarks>
		/// <param name="data">A buffer of data to add to this EPointCloud.</param>
		/// <param name="defaultValue">Default value of the attribute used for example when creating new points.</param>
		/// <returns>The id of the added attribute</returns>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferFloat\">EPointCloud.AddCustomAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(float[] data, float defaultValue)
		{
			using (var deleter = new DranelorDeleter())
			{
				if (object.Equals(data, null))
				{
					throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int extc_outparam_id;
				// Four bytes per element: 7 floats give 28 bytes.
				int eventsCallMarshalledStructSize = System.Buffer.ByteLength(data);
				byte[] eventsCallMarshalledStructCopy = new byte[eventsCallMarshalledStructSize];
				Buffer.BlockCopy(data, 0, eventsCallMarshalledStructCopy, 0, eventsCallMarshalledStructSize);
				Marshal.Copy(eventsCallMarshalledStructCopy, 0, extc_data.Buffer, eventsCallMarshalledStructSize);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32");
				IntPtr funcResult = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32(InternalValue, out extc_outparam_id, ref extc_data, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32");
				// The out id is read only after this check succeeds.
				EException.CheckThrowFromIntPtr(funcResult);
				int id = extc_outparam_id;
				return (int)(id);
			}
		}
	}
}
