namespace Euresys.Open_eVision.Easy3D {
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using CsWrapper;
	/// <summary>
	/// A class to represent a Point cloud.
	/// </summary>
	public partial class EPointCloud : CsWrapper.WrappedClass {
		/// <summary><para>Attaches an attribute to the point cloud.</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <param name="attribute">the attribute to attach to the point cloud. Can be one of the native attributes already existing and if this native attribute already exists, it is replaced by the newly provided array. If an existing attribute is replaced, the index of the existing attribute will be returned. If a new attribute is provided, then the index of this new attribute will be returned.</param>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		/// <seealso cref="AddCustomAttributeBufferFloat(float[] data,float defaultValue)"/>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferFloat\">EPointCloud.FillAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, float[] data, float defaultValue)
		{
		// Every temporary native object made in this method is registered with this deleter, and
		// all of them are disposed when the using block ends.
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			// The disposal is registered right after the vector is created, so the native memory
			// is released when the using block ends, whether the native call succeeds or throws.
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// Buffer.ByteLength gives the size in bytes, not the element count; for 1000 floats it
			// is 4000, and this is the exact number of bytes Marshal.Copy writes.
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			// Buffer.BlockCopy moves raw bytes from a primitive array into a byte array, so
			// Marshal.Copy can use its byte overload whatever the element type of data is.
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			// The bytes go into the native vector's buffer, which the native side reads through a
			// const reference; the managed array is not pinned or passed directly, so the caller
			// may change data after the call returns.
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			// The logged name is the exact native entry point that is called next, so a hang or
			// crash can be traced to this overload in the log.
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32");
			// The size of data is not compared with the number of points here; any rule that the
			// sizes must match is enforced by the native side and surfaces through the returned
			// pointer.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32(InternalValue, attribute, ref extc_data, defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32");
			// The pointer the native call returns carries any native error, and it is checked only
			// after the end of the call has been logged, so a failing call still leaves both log
			// lines.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);

		}
		}

		/// <summary><para>Attaches an attribute to the point cloud.</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <param name="attribute">the attribute to attach to the point cloud. Can be one of the native attributes already existing and if this native attribute already exists, it is replaced by the newly provided array. If an existing attribute is replaced, the index of the existing attribute will be returned. If a new attribute is provided, then the index of this new attribute will be returned.</param>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <seealso cref="AddCustomAttributeBufferFloat(float[] data)"/>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferDouble\">EPointCloud.FillAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, double[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			// The vector is built from data, so its size is taken from the array length and the
			// buffer it allocates has room for exactly these elements.
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// For a double array the byte length is eight times the element count, for example
			// 24000 bytes for 3000 points.
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef");
			// This overload passes no default value, so it uses the native entry point without the
			// trailing Float64 parameter.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef(InternalValue, attribute, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);

		}
		}

		/// <summary><para>Attaches an attribute to the point cloud.</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <param name="attribute">the attribute to attach to the point cloud. Can be one of the native attributes already existing and if this native attribute already exists, it is replaced by the newly provided array. If an existing attribute is replaced, the index of the existing attribute will be returned. If a new attribute is provided, then the index of this new attribute will be returned.</param>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		/// <seealso cref="AddCustomAttributeBufferFloat(float[] data,float defaultValue)"/>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferDouble\">EPointCloud.FillAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, double[] data, double defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64");
			// The default value is passed by value as a double next to the vector reference; its
			// meaning is decided by the native side.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64(InternalValue, attribute, ref extc_data, defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);

		}
		}

		/// <summary><para>Attaches an attribute to the point cloud.</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <param name="attribute">the attribute to attach to the point cloud. Can be one of the native attributes already existing and if this native attribute already exists, it is replaced by the newly provided array. If an existing attribute is replaced, the index of the existing attribute will be returned. If a new attribute is provided, then the index of this new attribute will be returned.</param>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <seealso cref="AddCustomAttributeBufferEC24A(EC24A[] data)"/>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferEC24A\">EPointCloud.FillAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, EC24A[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// The loop is bounded by the native vector's size rather than data.Length; both come
			// from the same array passed to the InternalStdVector constructor, and data[i] would
			// throw if they ever differed.
			for(int i=0;i<(int)extc_data.Size;++i) {
				// Each element is written at base address plus its index times the marshalled
				// size, so the native buffer is laid out as a contiguous array of EC24A values;
				// the arithmetic is done in Int64 so the offset does not overflow on 64-bit
				// pointers.
				Int64 delta = extc_data.Buffer.ToInt64() + Marshal.SizeOf(typeof(EC24A)) * i;
				// The last argument is false because the destination is fresh native memory
				// holding no earlier structure, so nothing there needs to be released before it is
				// overwritten.
				Marshal.StructureToPtr(data[i], new IntPtr(delta), false);
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef(InternalValue, attribute, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);

		}
		}

		/// <summary><para>Attaches an attribute to the point cloud.</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <param name="attribute">the attribute to attach to the point cloud. Can be one of the native attributes already existing and if this native attribute already exists, it is replaced by the newly provided array. If an existing attribute is replaced, the index of the existing attribute will be returned. If a new attribute is provided, then the index of this new attribute will be returned.</param>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		/// <seealso cref="AddCustomAttributeBufferEC24A(EC24A[] data,EC24A defaultValue)"/>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferEC24A\">EPointCloud.FillAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, EC24A[] data, EC24A defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			// The defaulted overload fills its buffer in the same way as the one without a
			// default; only the native entry point and the extra reference argument differ.
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			for(int i=0;i<(int)extc_data.Size;++i) {
				// The stride is the marshalled size of EC24A, which can differ from its managed
				// size; the same stride has to match the element size the native vector expects.
				Int64 delta = extc_data.Buffer.ToInt64() + Marshal.SizeOf(typeof(EC24A)) * i;
				Marshal.StructureToPtr(data[i], new IntPtr(delta), false);
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
			// The default colour is passed by ref because the native signature takes a const
			// reference; the struct is passed from this method's own copy of the parameter.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef(InternalValue, attribute, ref extc_data, ref defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);

		}
		}

		/// <summary><para>Attaches an attribute to the point cloud.</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <param name="attribute">the attribute to attach to the point cloud. Can be one of the native attributes already existing and if this native attribute already exists, it is replaced by the newly provided array. If an existing attribute is replaced, the index of the existing attribute will be returned. If a new attribute is provided, then the index of this new attribute will be returned.</param>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <seealso cref="AddCustomAttributeBufferE3DPoint(E3DPoint[] data)"/>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferE3DPoint\">EPointCloud.FillAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, E3DPoint[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			for(int i=0;i<(int)extc_data.Size;++i) {
				// Elements are written one by one with the marshalled size of E3DPoint as stride,
				// so the native buffer holds a contiguous array of points in the same order as
				// data.
				Int64 delta = extc_data.Buffer.ToInt64() + Marshal.SizeOf(typeof(E3DPoint)) * i;
				Marshal.StructureToPtr(data[i], new IntPtr(delta), false);
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, attribute, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);

		}
		}

		/// <summary><para>Attaches an attribute to the point cloud.</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <param name="attribute">the attribute to attach to the point cloud. Can be one of the native attributes already existing and if this native attribute already exists, it is replaced by the newly provided array. If an existing attribute is replaced, the index of the existing attribute will be returned. If a new attribute is provided, then the index of this new attribute will be returned.</param>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		/// <seealso cref="AddCustomAttributeBufferE3DPoint(E3DPoint[] data,E3DPoint defaultValue)"/>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.FillAttributeBufferE3DPoint\">EPointCloud.FillAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void FillAttributeBuffer(int attribute, E3DPoint[] data, E3DPoint defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			for(int i=0;i<(int)extc_data.Size;++i) {
				// The defaulted point overload fills its buffer exactly as the one without a
				// default does.
				Int64 delta = extc_data.Buffer.ToInt64() + Marshal.SizeOf(typeof(E3DPoint)) * i;
				Marshal.StructureToPtr(data[i], new IntPtr(delta), false);
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
			// The default point goes by ref to match the native const reference, in the same way
			// as the vector.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, attribute, ref extc_data, ref defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data">data array. Size of data must be equal to the number of points in the point cloud.</param>
		public int AddCustomAttributeBufferUInt8(byte[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// For a byte array the byte length equals the element count, so the same copy path
			// serves all primitive element types.
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			// The index is set to 0 first because it is only meaningful when the native call
			// succeeds; on failure the exception check below throws before it is returned.
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef");
			// The index of the new attribute comes back through the out parameter, while the
			// function's return value carries only the error state.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef(InternalValue, out returnValue__, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			// This value is reached only after the error check has passed, so a failed call never
			// returns an index.
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		public int AddCustomAttributeBufferUInt8(byte[] data, byte defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
			// The byte default is passed by value after the vector reference, in the order the
			// native parameter list gives.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8(InternalValue, out returnValue__, ref extc_data, defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data">data array. Size of data must be equal to the number of points in the point cloud.</param>
		public int AddCustomAttributeBufferUInt16(ushort[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// For ushort the byte length is twice the element count; 500 points give 1000 bytes.
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef");
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef(InternalValue, out returnValue__, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		public int AddCustomAttributeBufferUInt16(ushort[] data, ushort defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
			// The default is passed as a ushort by value, matching the unsigned 16-bit native
			// parameter.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16(InternalValue, out returnValue__, ref extc_data, defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data">data array. Size of data must be equal to the number of points in the point cloud.</param>
		public int AddCustomAttributeBufferUInt32(uint[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// For uint the byte length is four times the element count.
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef");
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, out returnValue__, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		public int AddCustomAttributeBufferUInt32(uint[] data, uint defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
			// The default is passed as a uint by value, matching the unsigned 32-bit native
			// parameter.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32(InternalValue, out returnValue__, ref extc_data, defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data">data array. Size of data must be equal to the number of points in the point cloud.</param>
		public int AddCustomAttributeBufferInt32(int[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// Int32 data is copied byte for byte in the machine's byte order, which is the layout
			// the native int vector expects in the same process.
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef");
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef(InternalValue, out returnValue__, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		public int AddCustomAttributeBufferInt32(int[] data, int defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
			// The default is passed as an int by value, matching the signed 32-bit native
			// parameter.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32(InternalValue, out returnValue__, ref extc_data, defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data">data array. Size of data must be equal to the number of points in the point cloud.</param>
		public int AddCustomAttributeBufferFloat(float[] data)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			// Floats are copied as raw bits, so NaN and infinity values reach the native side
			// unchanged.
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef");
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef(InternalValue, out returnValue__, ref extc_data);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

		/// <summary><para>Attaches a new attribute to the point cloud</para>
		/// <para>Each point of the point cloud will have one data value for the attribute. So the size of the data array must be equal to the number of points in the point cloud.</para></summary>
		/// <returns>Return the field index of the newly created attribute.</returns>
		/// <param name="data"> data array. Size of data must be equal to the number of points in the point cloud.</param>
		/// <param name="defaultValue">the default value.</param>
		public int AddCustomAttributeBufferFloat(float[] data, float defaultValue)
		{
		using(CsWrapper.DranelorDeleter rabit_deleter = new CsWrapper.DranelorDeleter())
		{
			// Argument checks
			if(object.Equals(data, null))
				throw new ArgumentException("Invalid argument 'data', null is not allowed.");
			CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
			rabit_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { extc_data.Dispose(); }));
			int size_of_buffer = Buffer.ByteLength(data);
			byte[] destination = new byte[size_of_buffer];
			Buffer.BlockCopy(data, 0, destination, 0, size_of_buffer);
			Marshal.Copy(destination, 0, extc_data.Buffer, size_of_buffer);
			int returnValue__ = default(int);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32");
			// The default is passed as a float by value, matching the Float32 native parameter.
			IntPtr returnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32(InternalValue, out returnValue__, ref extc_data, defaultValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnValue);
			return returnValue__;

		}
		}

	}
}
