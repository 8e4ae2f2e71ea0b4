/*
 * Exposes the point cloud's custom-attribute operations to .NET by forwarding each call to a
 * matching native export in ExternC. Every method follows the same sequence: it opens a
 * DranelorDeleter scope, logs before and after the native call, passes InternalValue to identify
 * this cloud, and runs the returned pointer through EException.CheckThrowFromIntPtr before
 * returning any output. The Allocate methods create an attribute filled with one default value.
 * The array-taking Add overloads first copy managed data into an InternalStdVector buffer. Both
 * kinds return an int index, which the GetAttribute overloads take back as their attribute
 * argument.
 */
namespace Euresys.Open_eVision.Easy3D
{
	using System;
	using CsWrapper;
	
	/// <summary>
	/// 3D point cloud.
	/// </summary>
	public partial class EPointCloud : WrappedClass
	{
		/// <summary>
		/// Allocates a custom attribute of 8-bit unsigned integer type, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferUInt8(byte defaultValue)
		{
			// The using block opens a DranelorDeleter scope around the native call, the same way
			// as in every other method here; this method registers nothing with it.
			using (new CsWrapper.DranelorDeleter()) {
				// The Debug lines come in pairs around each native call, so a log that shows
				// "Performing call" without the matching "End of call" points to a native call
				// that never returned.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8");
				// No value is set here; the native call fills it through the out parameter.
				int handle;
				// InternalValue identifies this point cloud to the native side; the byte default
				// goes across by value, and the new attribute's index comes back in handle.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8");
				// The error check runs before the return, so if it throws, the caller never sees
				// whatever the native side wrote into handle.
				EException.CheckThrowFromIntPtr(extc_return_value);
				// This index is the value that GetAttribute later takes as its attribute argument.
				return handle;
			}
		}
		/// <summary>
		/// Allocates a custom attribute of 16-bit unsigned integer type, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferUInt16(ushort defaultValue)
		{
			// The 16-bit variant follows the same sequence as the 8-bit one; only the parameter
			// type and the native export differ.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16");
				int handle;
				// The ushort default goes across by value, and the index comes back in handle.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16");
				// Any native failure turns into an exception here, before the index is returned.
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// Allocates a custom attribute of 32-bit unsigned integer type, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferUInt32(uint defaultValue)
		{
			// The unsigned 32-bit variant follows the same scope, log, call and check sequence.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32");
				int handle;
				// The uint default is passed by value; a full 32-bit range such as 4294967295 is
				// representable.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// Allocates a custom attribute of 32-bit integer type, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferInt32(int defaultValue)
		{
			// The signed 32-bit variant; from C# a bare integer literal such as 7 has type int, so
			// it matches this type directly.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32");
				int handle;
				// The int default is passed by value to the Int32 export.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// Allocates a custom attribute of float type, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferFloat(float defaultValue)
		{
			// The single-precision variant calls the Float32 export.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32");
				int handle;
				// The float default goes across by value; a caller passing a double must cast it
				// or call AllocateCustomAttributeBufferDouble.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// Allocates a custom attribute of double type, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferDouble(double defaultValue)
		{
			// The double-precision variant calls the Float64 export.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64");
				int handle;
				// The double default goes across by value to the Float64 export.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// Allocates a custom attribute of type <see cref="EC24A"/>, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferEC24A(EC24A defaultValue)
		{
			// Unlike the numeric variants, this one passes its default by reference.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_Euresys_Open_eVision_EC24AConstRef");
				int handle;
				// ref matches the native ConstRef parameter; what is referenced is this method's
				// own defaultValue parameter, not a variable of the caller.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_Euresys_Open_eVision_EC24AConstRef(InternalValue, out handle, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_Euresys_Open_eVision_EC24AConstRef");
				// The check still comes after the call and before handle is returned, as in the
				// numeric variants.
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// Allocates a custom attribute of type <see cref="E3DPoint"/>, initialized with a default value.
		/// </summary>
		/// <param name="defaultValue">The default value of the attributes.</param>
		/// <returns>The index of the created attribute.</returns>
		public int AllocateCustomAttributeBufferE3DPoint(E3DPoint defaultValue)
		{
			// Same pattern as the EC24A variant, but for E3DPoint defaults.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				int handle;
				// defaultValue is passed by ref to satisfy the native ConstRef signature.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, out handle, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is marked obsolete in favour of AddCustomAttributeBufferDouble. It copies
		/// a caller-supplied double array into a native vector and registers it as an attribute
		/// with no default value.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferDouble\">EPointCloud.AddCustomAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(double[] data)
		{
			using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
				// The null test runs before any InternalStdVector is built, so a null array throws
				// ArgumentException and nothing is allocated or registered for deletion.
				if (Equals(data, null)) {
					throw new ArgumentException(@"Invalid argument 'data', null is not allowed.");
				}
				// The vector is built from data, and the loop below fills its Buffer. The copy
				// that follows relies on that buffer holding at least Buffer.ByteLength(data)
				// bytes.
				InternalStdVector extc_data = new InternalStdVector(data);
				// Disposal of the native vector is handed to the deleter created by the using
				// statement. Its release is therefore tied to that scope rather than to an
				// explicit call here, and that includes the path where the native call throws.
				extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int index;
				// ByteLength counts bytes, not elements: three doubles give 24. An empty array
				// gives 0, so both copies below move nothing.
				int extc_size = Buffer.ByteLength(data);
				byte[] extc_bytes = new byte[extc_size];
				// The doubles are first flattened into a managed byte array, because Marshal.Copy
				// below takes bytes and a destination pointer.
				Buffer.BlockCopy(data, 0 ,extc_bytes, 0, extc_size);
				// The bytes are then written into the native vector's buffer. This must finish
				// before the native call, which reads the vector through extc_data.
				System.Runtime.InteropServices.Marshal.Copy(extc_bytes, 0, extc_data.Buffer, extc_size);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef");
				// The vector is passed by ref to match the native const-reference parameter, and
				// the attribute's index comes back in index.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef(InternalValue, out index, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef");
				// If the native side reports an error, this throws and index is discarded.
				EException.CheckThrowFromIntPtr(extc_return_value);
				return index;
			}
		}

		/// <param name="data">The custom attribute array.</param>
		/// <param name="defaultValue">The default value.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferDouble\">EPointCloud.AddCustomAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(double[] data, double defaultValue)
		{
			// This overload is the same as the previous one, except that the default value is also
			// passed to the native call.
			using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
				if (Equals(data, null)) {
					// A null array is rejected before any native vector exists, as in the overload
					// without a default.
					throw new ArgumentException(@"Invalid argument 'data', null is not allowed.");
				}
				// The vector is built from data. Its buffer must hold every element before the
				// native call reads it.
				InternalStdVector extc_data = new InternalStdVector(data);
				extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int index;
				// For example, 10 doubles give 80 bytes to copy.
				int extc_size = Buffer.ByteLength(data);
				byte[] extc_bytes = new byte[extc_size];
				Buffer.BlockCopy(data, 0 ,extc_bytes, 0, extc_size);
				// The managed bytes are written into the native buffer before the call below.
				System.Runtime.InteropServices.Marshal.Copy(extc_bytes, 0, extc_data.Buffer, extc_size);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64");
				// The double default goes across by value after the vector reference; index
				// receives the new attribute's index.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64(InternalValue, out index, ref extc_data, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64");
				// The error check precedes the return, so a failed call never yields an index.
				EException.CheckThrowFromIntPtr(extc_return_value);
				return index;
			}
		}
		/// <summary>
		/// This obsolete overload registers an array of EC24A values. The values are written
		/// element by element with structure marshalling, not by a raw block copy.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferEC24A\">EPointCloud.AddCustomAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(EC24A[] data)
		{
			using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
				if (Equals(data, null)) {
					// Null is rejected before the native vector is created.
					throw new ArgumentException(@"Invalid argument 'data', null is not allowed.");
				}
				// The vector's Size, not data.Length, bounds the fill loop below, so Size must not
				// exceed the number of elements in data.
				InternalStdVector extc_data = new InternalStdVector(data);
				// The vector's disposal is registered with the deleter scope, as in the double
				// overloads.
				extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int index;
				// The loop writes one element per slot, from 0 up to Size minus 1.
				for (int extc_counter = 0; extc_counter < (int)extc_data.Size; extc_counter++) {
					// The slot address is Buffer plus counter times the marshalled size of the
					// type named by the string; with a size of s bytes, element 2 starts at Buffer
					// + 2s. Because the type is looked up by name, renaming or moving the type
					// changes what is measured here.
					var extc_ptr = new IntPtr((long)extc_data.Buffer + extc_counter * System.Runtime.InteropServices.Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EC24A")));
					// StructureToPtr converts the managed value into its unmanaged layout at that
					// address; passing false means nothing already at the destination is released
					// first.
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[extc_counter], extc_ptr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
				// The filled vector goes by ref to the native call, which returns the new
				// attribute's index in index.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef(InternalValue, out index, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef");
				// The exception check runs before index is returned.
				EException.CheckThrowFromIntPtr(extc_return_value);
				return index;
			}
		}
		/// <param name="defaultValue">The default value.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferEC24A\">EPointCloud.AddCustomAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(EC24A[] data, EC24A defaultValue)
		{
			// Same as the previous overload, plus an EC24A default passed to the native call.
			using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
				if (Equals(data, null)) {
					// A null array throws before anything is allocated.
					throw new ArgumentException(@"Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				// Disposal of the vector is left to the deleter scope.
				extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int index;
				// The slots are filled in order, bounded by the vector's Size.
				for (int extc_counter = 0; extc_counter < (int)extc_data.Size; extc_counter++) {
					var extc_ptr = new IntPtr((long)extc_data.Buffer + extc_counter * System.Runtime.InteropServices.Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EC24A")));
					// Each element is marshalled into its computed slot.
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[extc_counter], extc_ptr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
				// Both the vector and the default go by ref to match the two native ConstRef
				// parameters.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef(InternalValue, out index, ref extc_data, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef");
				// A native error surfaces here as an exception instead of an index.
				EException.CheckThrowFromIntPtr(extc_return_value);
				return index;
			}
		}
		/// <summary>
		/// This obsolete overload registers E3DPoint values using the same per-element marshalling
		/// as the EC24A overloads.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferE3DPoint\">EPointCloud.AddCustomAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(E3DPoint[] data)
		{
			using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
				if (Equals(data, null)) {
					// The null check comes first, so no vector is created for a null array.
					throw new ArgumentException(@"Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				// The vector's release is tied to the deleter scope.
				extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int index;
				// The loop runs over the vector's Size and indexes data with the same counter.
				for (int extc_counter = 0; extc_counter < (int)extc_data.Size; extc_counter++) {
					// Element k goes to Buffer + k times the marshalled size of the type named in
					// the string.
					var extc_ptr = new IntPtr((long)extc_data.Buffer + extc_counter * System.Runtime.InteropServices.Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint")));
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[extc_counter], extc_ptr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
				// The vector is passed by ref, and the index of the new attribute comes back in
				// index.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, out index, ref extc_data);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
				EException.CheckThrowFromIntPtr(extc_return_value);
				// The returned index is the attribute argument for later GetAttribute calls.
				return index;
			}
		}
		/// <param name="defaultValue">The default value.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AddCustomAttributeBufferE3DPoint\">EPointCloud.AddCustomAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AddCustomAttributeBuffer(E3DPoint[] data, E3DPoint defaultValue)
		{
			// Same as the previous overload, with an E3DPoint default added to the native call.
			using (DranelorDeleter extc_DranelorDeleter = new DranelorDeleter()) {
				if (Equals(data, null)) {
					// A null array throws ArgumentException before any native work.
					throw new ArgumentException(@"Invalid argument 'data', null is not allowed.");
				}
				InternalStdVector extc_data = new InternalStdVector(data);
				// The vector is disposed through the deleter scope.
				extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));
				int index;
				for (int extc_counter = 0; extc_counter < (int)extc_data.Size; extc_counter++) {
					// Each E3DPoint is converted to its unmanaged layout at its slot address.
					var extc_ptr = new IntPtr((long)extc_data.Buffer + extc_counter * System.Runtime.InteropServices.Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint")));
					System.Runtime.InteropServices.Marshal.StructureToPtr(data[extc_counter], extc_ptr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				// The default is passed by ref after the vector, matching the native signature.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, out index, ref extc_data, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				// This throws on native failure before index is returned.
				EException.CheckThrowFromIntPtr(extc_return_value);
				return index;
			}
		}
		/// <summary>
		/// The obsolete AllocateCustomAttributeBuffer overloads differ only by parameter type, so
		/// C# overload resolution picks the export. A bare literal 5 is an int and selects the int
		/// overload; (byte)5 selects this one.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferUInt8\">EPointCloud.AllocateCustomAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(byte defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8");
				int handle;
				// This calls its own native export, which is separate from the one behind
				// AllocateCustomAttributeBufferUInt8.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is selected only when the argument's type is ushort, for example
		/// (ushort)300.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferUInt16\">EPointCloud.AllocateCustomAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(ushort defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16");
				int handle;
				// The ushort default goes across by value.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is selected for uint arguments, such as a literal 5u.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferUInt32\">EPointCloud.AllocateCustomAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(uint defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32");
				int handle;
				// The result index arrives in handle once the call returns.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is selected for a plain integer literal, since such literals are typed
		/// int.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferInt32\">EPointCloud.AllocateCustomAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(int defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32");
				int handle;
				// The int default goes by value to this overload's own export.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is selected for float arguments such as 2.5f; a bare 2.5 is a double and
		/// selects the next overload instead.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferFloat\">EPointCloud.AllocateCustomAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(float defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32");
				int handle;
				// The float default goes across by value.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is selected for double arguments, including unsuffixed decimal literals.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferDouble\">EPointCloud.AllocateCustomAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(double defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64");
				int handle;
				// The double default is passed by value, and handle receives the attribute index.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64(InternalValue, out handle, defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is selected for EC24A arguments and passes the default by reference.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferEC24A\">EPointCloud.AllocateCustomAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(EC24A defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_EC24AConstRef");
				int handle;
				// ref is needed for the native ConstRef parameter.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_EC24AConstRef(InternalValue, out handle, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_EC24AConstRef");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <summary>
		/// This overload is selected for E3DPoint arguments, and the default goes by reference.
		/// </summary>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferE3DPoint\">EPointCloud.AllocateCustomAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public int AllocateCustomAttributeBuffer(E3DPoint defaultValue)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				int handle;
				// The index of the new attribute comes back in handle.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, out handle, ref defaultValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				EException.CheckThrowFromIntPtr(extc_return_value);
				return handle;
			}
		}
		/// <param name="index">The point index.</param>
		/// <param name="value">The value of the attribute.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeUInt8\">EPointCloud.GetAttributeUInt8</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void GetAttribute(int attribute, uint index, out byte value)
		{
			// This reads one byte-typed attribute value: attribute is an index returned by an
			// Allocate or Add call, and index selects the point.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const");
				// The native call writes straight into the caller's out variable. No intermediate
				// copy is made, so the value is set only through this call.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const(InternalValue, attribute, index, out value);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const");
				// The check comes after the out value is written, so a failure still throws and
				// the caller cannot complete normally with that value.
				EException.CheckThrowFromIntPtr(extc_return_value);
			}
		}

		/// <param name="index">The point index.</param>
		/// <param name="value">The value of the attribute.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeUInt16\">EPointCloud.GetAttributeUInt16</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void GetAttribute(int attribute, uint index, out ushort value)
		{
			// This is the ushort counterpart of the byte reader above, with the same attribute and
			// point index arguments.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const");
				// The 16-bit result is written directly into value by the native export.
				IntPtr extc_return_value = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const(InternalValue, attribute, index, out value);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const");
				// Native errors become exceptions here, and the method returns nothing else.
				EException.CheckThrowFromIntPtr(extc_return_value);
			}
		}
	}
}
