/*
 * Declares the delegate signatures through which managed code calls native entry points of a point
 * cloud, a principal axis extractor, a random decimator and a rectangular cropper, one delegate
 * per native function and overload. Instance calls pass the native object's handle first, as
 * this_, and results come back through out or ref parameters. The delegate's own return value is
 * an nint in every declaration. Constructors write the new handle to an out this_. Object-typed
 * arguments such as clouds, ranges, boxes, serializers and transform matrices travel as nint
 * handles, while the small value types E3DPoint and EC24A travel by ref or out.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Missing XML comment for parameter
namespace CsWrapper {
	internal sealed partial class ExternC {
		/// <summary>
		/// Passes one attribute number and a vector of doubles to the native cloud. The native
		/// parameter is a const reference, yet the managed side declares ref because
		/// InternalStdVector is a struct and ref is how its address reaches native code. The
		/// element type is fixed by which delegate is chosen, not by any runtime argument, so the
		/// vector's contents must match this delegate's type.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// This is the same call plus a defaultValue passed by value. It is a separate native entry
		/// point, not an optional argument, so whoever binds these delegates must pick the
		/// four-parameter delegate explicitly whenever a default value is wanted.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, double defaultValue );

		/// <summary>
		/// Vector variant whose elements are E3DPoint structs. Only the vector descriptor crosses
		/// the boundary by ref; the points themselves are whatever the InternalStdVector refers to.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// The default point is passed by ref, not by value, because the native side takes it as a
		/// const reference. A struct copy given here is read, not changed, by the declared
		/// contract.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue );

		/// <summary>
		/// Vector variant whose elements are EC24A values.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// The EC24A default goes by ref for the same const-reference reason as the E3DPoint
		/// default above.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::Euresys.Open_eVision.EC24A defaultValue );

		/// <summary>
		/// Vector variant for 32-bit floats. Mixing this up with the double delegate would hand
		/// native code elements of the wrong width.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// Here the float default is a plain value argument placed after the vector.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, float defaultValue );

		/// <summary>
		/// Vector variant for signed 32-bit integers.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// The int default follows the vector.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, int defaultValue );

		/// <summary>
		/// Vector variant for unsigned 16-bit integers, with ushort as the managed element type.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// The ushort default follows the vector.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, ushort defaultValue );

		/// <summary>
		/// Vector variant for unsigned 32-bit integers.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// The uint default follows the vector.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, uint defaultValue );

		/// <summary>
		/// Vector variant for bytes.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// The byte default follows the vector.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, byte defaultValue );

		/// <summary>
		/// From here to the FillPointsBuffer delegate, the untyped-name overloads repeat the
		/// signatures of the typed ones above, parameter for parameter. The delegate type alone
		/// therefore tells them apart, and each must be bound to its own native symbol.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::Euresys.Open_eVision.EC24A defaultValue );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, float defaultValue );

		/// <summary>
		/// This double overload has a signature identical to the FillAttributeBufferDouble
		/// delegate.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		/// <summary>
		/// This double overload with a default has a signature identical to its typed counterpart.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, double defaultValue );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, int defaultValue );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, ushort defaultValue );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, uint defaultValue );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate( nint this_, int attribute, ref global::CsWrapper.InternalStdVector data, byte defaultValue );

		/// <summary>
		/// Hands the native cloud a raw buffer address and a point count. Nothing in the signature
		/// ties numPoints to the buffer's real size, so the caller must keep the two consistent.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32_Delegate( nint this_, nint pointsBuffer, int numPoints );

		/// <summary>
		/// The result is written to the out enum first, and the attribute number follows. Unlike
		/// the GetAttribute__ overloads further down, the out parameter comes before the inputs
		/// here.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBufferType_Euresys_Open_eVision_Easy3D_EAttributeType_Integer32_Const_Delegate( nint this_, out global::Euresys.Open_eVision.Easy3D.EAttributeType returnValue_, int attribute );

		/// <summary>
		/// Yields an address as an nint without copying or sizing anything. To read it, the caller
		/// needs the element type from GetAttributeBufferType and the count from GetNumPoints.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const_Delegate( nint this_, out nint returnValue_, int attribute );

		/// <summary>
		/// Typed getter shape: out returnValue_ first, then attribute and an unsigned index. For
		/// example, reading attribute 2 of point 10 means passing the out slot, then 2, then 10u.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out double returnValue_, int attribute, uint index );

		/// <summary>
		/// The E3DPoint result is written straight into a managed struct through out.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out global::Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, int attribute, uint index );

		/// <summary>
		/// The EC24A result is written through out in the same position.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeEC24A_Euresys_Open_eVision_EC24A_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out global::Euresys.Open_eVision.EC24A returnValue_, int attribute, uint index );

		/// <summary>
		/// Float getter with the same parameter order.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out float returnValue_, int attribute, uint index );

		/// <summary>
		/// Int getter with the same parameter order.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out int returnValue_, int attribute, uint index );

		/// <summary>
		/// Ushort getter with the same parameter order.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out ushort returnValue_, int attribute, uint index );

		/// <summary>
		/// Uint getter with the same parameter order.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out uint returnValue_, int attribute, uint index );

		/// <summary>
		/// Byte getter with the same parameter order.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const_Delegate( nint this_, out byte returnValue_, int attribute, uint index );

		/// <summary>
		/// Overloaded getter shape: attribute, then index, then out value last. This mirrors the
		/// native reference-parameter form, and it is the reverse of the typed getters' order, so
		/// positional binding must not be copied between the two groups.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24ARef_Const_Delegate( nint this_, int attribute, uint index, out global::Euresys.Open_eVision.EC24A value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate( nint this_, int attribute, uint index, out global::Euresys.Open_eVision.Easy3D.E3DPoint value );

		/// <summary>
		/// Float overload of the out-last getter shape.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const_Delegate( nint this_, int attribute, uint index, out float value );

		/// <summary>
		/// Double overload of the out-last getter shape.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const_Delegate( nint this_, int attribute, uint index, out double value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const_Delegate( nint this_, int attribute, uint index, out int value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const_Delegate( nint this_, int attribute, uint index, out ushort value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const_Delegate( nint this_, int attribute, uint index, out uint value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const_Delegate( nint this_, int attribute, uint index, out byte value );

		/// <summary>
		/// This takes internalValue_ rather than this_ and reports the object's concrete type as an
		/// AllClasses value. That lets a handle be matched to the right managed wrapper type.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetConcreteTypeName_Delegate( nint internalValue_, out global::CsWrapper.AllClasses returns );

		/// <summary>
		/// The out bool is marshaled as a single byte (U1). Default bool marshaling uses a
		/// four-byte Win32 BOOL, which would misread a one-byte native bool.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const_Delegate( nint this_, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] out bool returnValue_ );

		/// <summary>
		/// Reads back the nint previously associated with the native object through
		/// SetExternalObject.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetExternalObject_Delegate( nint internalValue_, out nint externalObject );

		/// <summary>
		/// The vector is a non-const reference here, unlike the Fill delegates, so the native side
		/// is declared free to write the list of attribute numbers into it.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const_Delegate( nint this_, ref global::CsWrapper.InternalStdVector attributes );

		/// <summary>
		/// The point count is a signed int, while point indices elsewhere are uint. Converting
		/// between them must be done explicitly when looping from 0 to the count.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const_Delegate( nint this_, out int returnValue_ );

		/// <summary>
		/// Returns one point by value through out, selected by an unsigned index.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const_Delegate( nint this_, out global::Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, uint index );

		/// <summary>
		/// Not declared const, unlike GetAttributeBuffer. It hands back the points' storage address
		/// as an nint with no length attached.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr_Delegate( nint this_, out nint returnValue_ );

		/// <summary>
		/// U1 marshaling applies for the same one-byte reason as GetEnableSpacePartition, and the
		/// attribute number follows the out result.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const_Delegate( nint this_, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] out bool returnValue_, int attribute );

		/// <summary>
		/// The path is an InternalString struct passed by ref, so its address, not a managed
		/// string, crosses to native code.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		/// <summary>
		/// undefinedZValues is an nint handle to a range object rather than a struct, so the caller
		/// passes the native range's handle, not its fields.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path, nint undefinedZValues );

		/// <summary>
		/// The remaining loaders repeat the same two shapes, path only or path plus range handle,
		/// once for each file format.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path, nint undefinedZValues );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path, nint undefinedZValues );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path, nint undefinedZValues );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path, nint undefinedZValues );

		/// <summary>
		/// Loads from a serializer object given as an nint pointer instead of a file path.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_Load__Euresys_Open_eVision_ESerializerPtr_Delegate( nint this_, nint serializer );

		/// <summary>
		/// Path-based counterpart of the serializer Load.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_Load__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		/// <summary>
		/// Takes no arguments beyond the handle. It acts purely on the cloud's own state, which the
		/// space-partition flag delegates also read and write.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_PrepareSpacePartition__Delegate( nint this_ );

		/// <summary>
		/// The index is unsigned, so a negative managed int must not be cast into it unchecked; -1
		/// would become 4294967295.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32_Delegate( nint this_, uint index );

		/// <summary>
		/// Declared const on the native side, as are all the file savers.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		/// <summary>
		/// Both flags are one-byte bools. They are passed by value in the order binary, then
		/// binaryCompressed.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool binary, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool binaryCompressed );

		/// <summary>
		/// Overload that sets only the binary flag.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool binary );

		/// <summary>
		/// Overload with the path only.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		/// <summary>
		/// PLY saver with a single one-byte binary flag.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool binary );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		/// <summary>
		/// Saves through a serializer pointer. It pairs with the serializer Load.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_Save__Euresys_Open_eVision_ESerializerPtr_Delegate( nint this_, nint serializer );

		/// <summary>
		/// Path-based counterpart of the serializer Save.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_Save__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		/// <summary>
		/// Typed setter shape: attribute, index, then the value by value. This has the same order
		/// as the GetAttribute__ getters, not the typed getters.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64_Delegate( nint this_, int attribute, uint index, double value );

		/// <summary>
		/// The point value goes by ref to match the native const-reference parameter.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate( nint this_, int attribute, uint index, ref global::Euresys.Open_eVision.Easy3D.E3DPoint value );

		/// <summary>
		/// The EC24A value goes by ref for the same reason.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef_Delegate( nint this_, int attribute, uint index, ref global::Euresys.Open_eVision.EC24A value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32_Delegate( nint this_, int attribute, uint index, float value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32_Delegate( nint this_, int attribute, uint index, int value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate( nint this_, int attribute, uint index, ushort value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate( nint this_, int attribute, uint index, uint value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate( nint this_, int attribute, uint index, byte value );

		/// <summary>
		/// These overloaded setters repeat the typed setters' signatures one for one.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef_Delegate( nint this_, int attribute, uint index, ref global::Euresys.Open_eVision.EC24A value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate( nint this_, int attribute, uint index, ref global::Euresys.Open_eVision.Easy3D.E3DPoint value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32_Delegate( nint this_, int attribute, uint index, float value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64_Delegate( nint this_, int attribute, uint index, double value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32_Delegate( nint this_, int attribute, uint index, int value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16_Delegate( nint this_, int attribute, uint index, ushort value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate( nint this_, int attribute, uint index, uint value );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate( nint this_, int attribute, uint index, byte value );

		/// <summary>
		/// The flag is marshaled as a one-byte bool so that it matches GetEnableSpacePartition.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean_Delegate( nint this_, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool value );

		/// <summary>
		/// Registers an nint together with a LifeCycleCallbackFunction on the native object. A
		/// managed delegate passed to native code must stay reachable for as long as native code
		/// may call it, or the garbage collector can reclaim it.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject_Delegate( nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback );

		/// <summary>
		/// Default constructor: the new native object's handle is written to the out this_.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Delegate( out nint this_ );

		/// <summary>
		/// Copy constructor: other is the handle of an existing extractor, and the copy's handle
		/// comes back through this_.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractorConstRef_Delegate( out nint this_, nint other );

		/// <summary>
		/// Destroys the native object. After this the handle should not be passed to any other
		/// delegate.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_DTor_Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Delegate( nint this_ );

		/// <summary>
		/// The transform matrix result is an object, so it comes back as an out nint handle rather
		/// than a struct. pc is the cloud's handle.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate( nint this_, out nint returnValue_, nint pc );

		/// <summary>
		/// Also writes per-axis standard deviations into one E3DPoint through out.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate( nint this_, out nint returnValue_, nint pc, out global::Euresys.Open_eVision.Easy3D.E3DPoint stdDev );

		/// <summary>
		/// Writes the same three deviations as separate floats, ordered x, y, z after the matrix
		/// handle and the cloud.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const_Delegate( nint this_, out nint returnValue_, nint pc, out float stdDevX, out float stdDevY, out float stdDevZ );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName_Delegate( nint internalValue_, out global::CsWrapper.AllClasses returns );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject_Delegate( nint internalValue_, out nint externalObject );

		/// <summary>
		/// Returns the stored transform as an out handle, as Extract does.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate( nint this_, out nint returnValue_ );

		/// <summary>
		/// One-byte bool, so that this check reads correctly before calling GetReferenceTransform.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const_Delegate( nint this_, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] out bool returnValue_ );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__Euresys_Open_eVision_ESerializerPtr_Delegate( nint this_, nint serializer );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__Euresys_Open_eVision_ESerializerPtr_Delegate( nint this_, nint serializer );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef_Delegate( nint this_, ref global::CsWrapper.InternalString path );

		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject_Delegate( nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback );

		/// <summary>
		/// The transform is passed as a handle to an existing native matrix.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate( nint this_, nint value );

		/// <summary>
		/// Clears the stored transform. Afterwards HasReferenceTransformSet is the call to consult.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform__Delegate( nint this_ );

		/// <summary>
		/// Default constructor writing the new decimator's handle to this_.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Delegate( out nint this_ );

		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Euresys_Open_eVision_Easy3D_ERandomDecimatorConstRef_Delegate( out nint this_, nint other );

		/// <summary>
		/// Constructor that also takes a signed target point count.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32_Delegate( out nint this_, int numberOfPoints );

		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_DTor_Euresys_Open_eVision_Easy3D_ERandomDecimator_Delegate( nint this_ );

		/// <summary>
		/// Both clouds are plain handles, so the output cloud must already exist natively before
		/// the call; it is not created through an out parameter.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate( nint this_, nint cloudIn, nint cloudOut );

		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_GetConcreteTypeName_Delegate( nint internalValue_, out global::CsWrapper.AllClasses returns );

		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_GetExternalObject_Delegate( nint internalValue_, out nint externalObject );

		/// <summary>
		/// Reads the target count as a signed int.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const_Delegate( nint this_, out int returnValue_ );

		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject_Delegate( nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback );

		/// <summary>
		/// Sets the target count, which is the same value the Integer32 constructor accepts.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32_Delegate( nint this_, int value );

		/// <summary>
		/// Builds a cropper from the handle of an existing box object.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate( out nint this_, nint box );

		/// <summary>
		/// Builds a cropper from a center point passed by ref, three sizes, and roll, pitch and
		/// yaw, all as 32-bit floats in that fixed order.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Delegate( out nint this_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint center, float xSize, float ySize, float zSize, float roll, float pitch, float yaw );

		internal delegate nint Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_ERectangularCropperConstRef_Delegate( out nint this_, nint other );

		/// <summary>
		/// keepInside is a one-byte bool. The input and output clouds are existing handles, as with
		/// Decimate.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate( nint this_, nint cloudIn, nint cloudOut, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.U1 )] bool keepInside );

		/// <summary>
		/// The same crop without the keepInside argument, as a separate native entry point.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate( nint this_, nint cloudIn, nint cloudOut );
	}
}
#pragma warning restore CS1573 // Missing XML comment for parameter
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
