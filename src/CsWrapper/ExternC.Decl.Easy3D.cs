/*
 * Declares cdecl delegate types through which managed code calls native point-cloud,
 * z-map-to-point-cloud and point-cloud-to-z-map functions. There is one type per native overload,
 * because C# cannot overload a type name by its parameter list. Every delegate returns an IntPtr,
 * and every one except SetExternalObject has this_ as its first parameter, which is an output only
 * in the two CTor types. Planes, transforms, images, regions, serializers and other clouds cross
 * only as IntPtr, and strings and vectors cross as InternalString and InternalStdVector by
 * reference. So the delegate name alone says which native overload and argument types are meant.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    // Delegate types derived from their call sites and mangled names: each returns the error
    // pointer; the parameters follow the arguments of the call sites, in their order and with
    // their ref/out kinds.
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The enum result is marshaled as its underlying integer into storage owned by the caller,
        /// and the native side writes it there. The width of the managed enum must therefore match
        /// the native enum, or bytes next to it are overwritten or left unset.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate(IntPtr this_, out global::Euresys.Open_eVision.Easy3D.EZMapReferencePlaneMode returnValue_);

        /// <summary>
        /// The plane arrives as a bare pointer rather than a managed object, and nothing in the
        /// signature says who releases it. Whatever consumes this slot decides how the pointer is
        /// wrapped and how long it is used.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// Both transform getters share one shape, an out IntPtr, so the world-to-z-map and
        /// z-map-to-world directions differ only by the native address the delegate is bound to.
        /// Binding the wrong address would still compile and run without any type error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// U1 makes the marshaler read back exactly one byte for the bool, matching a one-byte
        /// native bool. The default four-byte BOOL layout would read three bytes that the native
        /// side never wrote.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Uses the same one-byte boolean out pattern as the query above; the converter pointer is
        /// its only input.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// A third one-byte boolean query with no argument besides the converter pointer, so it has
        /// the same shape as the two fill-mode queries.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Loading through a serializer passes that serializer as an opaque pointer. The path
        /// overload below is a different delegate type, and the two are told apart only by that
        /// type and the native address each is bound to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// The path is passed as InternalString by ref, so native code receives a pointer to that
        /// struct for the duration of the call rather than a managed string. The struct's field
        /// layout is what the native side reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Save in serializer form has exactly the shape of Load in serializer form. A Save
        /// delegate and a Load delegate therefore accept the same arguments, and only the bound
        /// native address decides which operation runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// The path form of Save is shaped like the path form of Load: an InternalString by ref
        /// after the converter pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// The extension is a 32-bit float passed by value. Declaring it as double would not match
        /// the native float parameter, and the native side would read the wrong bits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32_Delegate(IntPtr this_, float value_);

        /// <summary>
        /// Unlike its neighbours, the first parameter is internalValue_ rather than this_; it is
        /// followed by an external object pointer and a LifeCycleCallbackFunction. The managed
        /// delegate passed as callback is turned into a native function pointer. It must stay
        /// reachable for as long as native code may call it, or the garbage collector can reclaim
        /// it and a later native call lands on freed code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Three SetFillModeMedian delegate types follow, taking zero, one or two uint kernel
        /// half-sizes. Each needs its own name because delegate types cannot be overloaded by
        /// parameter list.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__Delegate(IntPtr this_);

        /// <summary>
        /// The one-argument form gives only the kernel half-width, as an unsigned 32-bit value, so
        /// a negative width cannot be expressed at this boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate(IntPtr this_, uint halfOfKernelWidth);

        /// <summary>
        /// The two-argument form takes half-width and then half-height. Both are uint, so swapping
        /// them at a call site compiles without complaint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Direction and method are distinct enum types passed by value as their underlying
        /// integers. Because the types differ, passing them in the wrong order is caught by the
        /// compiler.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate(IntPtr this_, global::Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction, global::Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod method);

        /// <summary>
        /// Width and height are both int, so unlike the fill-mode enums a swapped pair compiles
        /// silently. The signature itself places no lower or upper bound on either value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32_Delegate(IntPtr this_, int width, int height);

        /// <summary>
        /// The single-resolution form takes one float; the two-float form below gives X and Y
        /// separately.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Delegate(IntPtr this_, float resolution);

        /// <summary>
        /// resolutionX comes before resolutionY, and both are float, so the compiler cannot catch a
        /// swap.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate(IntPtr this_, float resolutionX, float resolutionY);

        /// <summary>
        /// The failure handler is an enum passed by value, not a callback, so no managed delegate
        /// lifetime is involved here, unlike SetExternalObject above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate(IntPtr this_, global::Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler value_);

        /// <summary>
        /// Z resolution is a single float by value. This is the same shape as SetExtension above,
        /// so the two delegate types differ only by name and bound address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32_Delegate(IntPtr this_, float value_);

        /// <summary>
        /// The orientation-vector mode is an enum by value; the vector itself goes through
        /// SetOrientationVector below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Delegate(IntPtr this_, global::Euresys.Open_eVision.Easy3D.EZMapOrientationVectorMode value_);

        /// <summary>
        /// The E3DPoint is passed by ref, so native code receives the address of the caller's point
        /// rather than a copy of its fields, matching the ConstRef in the delegate name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint value_);

        /// <summary>
        /// The origin uses the same by-ref E3DPoint shape as the orientation vector above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint value_);

        /// <summary>
        /// The plane mode is an enum by value; the plane object itself is set through the IntPtr
        /// overload below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Delegate(IntPtr this_, global::Euresys.Open_eVision.Easy3D.EZMapReferencePlaneMode value_);

        /// <summary>
        /// The reference plane crosses as a raw object pointer, so any pointer fits. The signature
        /// cannot check that it really addresses a plane.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(IntPtr this_, IntPtr referencePlane);

        /// <summary>
        /// Each transform setter takes one transform pointer after the converter pointer, mirroring
        /// the direction of the two transform getters above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr transformMatrix);

        /// <summary>
        /// This reverse-direction setter has the same shape as the one above, so only the bound
        /// native address tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr transformMatrix);

        /// <summary>
        /// The Unset delegates take only the converter pointer and carry no value in or out besides
        /// the IntPtr return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize__Delegate(IntPtr this_);

        /// <summary>
        /// The Unset form whose name pairs it with the two SetMapXYResolution types above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution__Delegate(IntPtr this_);

        /// <summary>
        /// Takes the converter pointer alone and is paired by name with SetMapZResolution.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution__Delegate(IntPtr this_);

        /// <summary>
        /// Paired by name with SetOrigin and the IsOriginSet query above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin__Delegate(IntPtr this_);

        /// <summary>
        /// The Unset form paired by name with SetWorldToZMapTransform, with the same single-pointer
        /// shape as the other Unset types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform__Delegate(IntPtr this_);

        /// <summary>
        /// The attribute data travels as InternalStdVector by ref, and an integer result comes back
        /// through returnValue_. InternalStdVector is the same struct for every element type, so
        /// only the delegate name says the vector holds Float64 values. A mismatch would not be
        /// caught by the compiler.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        /// <summary>
        /// Adds a double default by value after the vector. The forms with and without a default
        /// are separate types and cannot be assigned to one another.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, double defaultValue);

        /// <summary>
        /// E3DPoint data uses the same InternalStdVector struct, so nothing in the signature stops
        /// a vector of another element type from being passed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        /// <summary>
        /// Unlike the numeric defaults, the E3DPoint default is passed by ref, so native code reads
        /// it through the caller's address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue);

        /// <summary>
        /// Holds EC24A elements through the shared vector struct, with the integer result written
        /// to returnValue_ ahead of the vector.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        /// <summary>
        /// The EC24A default follows the rule for struct defaults: it goes by ref, while primitive
        /// defaults go by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, ref global::Euresys.Open_eVision.EC24A defaultValue);

        /// <summary>
        /// A Float32 vector; the default in the next type must stay float, since a double would not
        /// match the 32-bit native parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, float defaultValue);

        /// <summary>
        /// A signed 32-bit element vector; the default in the next type is an int by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, int defaultValue);

        /// <summary>
        /// Unsigned 16-bit elements; the default in the next type is a ushort, passed by value at
        /// its own width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, ushort defaultValue);

        /// <summary>
        /// Unsigned 32-bit elements, with a uint default in the type that follows.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, uint defaultValue);

        /// <summary>
        /// Unsigned 8-bit elements, with a byte default in the type that follows.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, byte defaultValue);

        /// <summary>
        /// From here the same element types repeat under names without the element type in the
        /// method part. Each signature matches its counterpart above exactly, yet C# treats them as
        /// unrelated delegate types, so an instance of one cannot be used where the other is
        /// expected.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        /// <summary>
        /// The EC24A form with a by-ref default, identical in shape to the EC24A-named type above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, ref global::Euresys.Open_eVision.EC24A defaultValue);

        /// <summary>
        /// The E3DPoint forms of this family, first without and then with a by-ref default.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue);

        /// <summary>
        /// In the Float32 and Float64 forms the vector struct is the same, so the element width is
        /// carried only by the type name and must agree with what the vector actually holds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, float defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, double defaultValue);

        /// <summary>
        /// A signed 32-bit form, then unsigned 16-, 32- and 8-bit forms, each first without a
        /// default and then with a by-value default of the matching C# width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, int defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, ushort defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, uint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate(IntPtr this_, out int returnValue_, ref InternalStdVector data, byte defaultValue);

        /// <summary>
        /// Takes the destination cloud as a raw pointer and the source point as a uint index. The
        /// trailing bool is marshaled as one byte through U1 and is left out in the shorter form
        /// below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, IntPtr dstCloud, uint srcIndex, [MarshalAs(UnmanagedType.U1)] bool addAttributeIfNotPresent);

        /// <summary>
        /// The form without the addAttributeIfNotPresent flag: destination pointer and source index
        /// only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr dstCloud, uint srcIndex);

        /// <summary>
        /// The other cloud is passed as a raw pointer; the form below adds one U1 bool after it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(IntPtr this_, IntPtr cloud);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate(IntPtr this_, IntPtr cloud, [MarshalAs(UnmanagedType.U1)] bool addAttributeIfNotPresent);

        /// <summary>
        /// A single point goes by ref as E3DPoint, while many points go as an InternalStdVector by
        /// ref in the next type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddPoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint point);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AddPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref InternalStdVector points);

        /// <summary>
        /// These take an attribute number as int plus a default of the buffer's element type, and
        /// they have no out slot. The Custom forms further down differ here and hand back an int
        /// through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64_Delegate(IntPtr this_, int attribute, double defaultValue);

        /// <summary>
        /// E3DPoint and EC24A defaults go by ref and numeric ones by value, the same split as in
        /// the custom-buffer types above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, int attribute, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_Euresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, int attribute, ref global::Euresys.Open_eVision.EC24A defaultValue);

        /// <summary>
        /// The float default stays 32-bit, while the Double form above takes a 64-bit value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32_Delegate(IntPtr this_, int attribute, float defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32_Delegate(IntPtr this_, int attribute, int defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16_Delegate(IntPtr this_, int attribute, ushort defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32_Delegate(IntPtr this_, int attribute, uint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8_Delegate(IntPtr this_, int attribute, byte defaultValue);

        /// <summary>
        /// A second naming family for the same allocation shapes. These are again distinct types
        /// from the typed names above, although the signatures match one to one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, int attribute, ref global::Euresys.Open_eVision.EC24A defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, int attribute, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32_Delegate(IntPtr this_, int attribute, float defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64_Delegate(IntPtr this_, int attribute, double defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32_Delegate(IntPtr this_, int attribute, int defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16_Delegate(IntPtr this_, int attribute, ushort defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32_Delegate(IntPtr this_, int attribute, uint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8_Delegate(IntPtr this_, int attribute, byte defaultValue);

        /// <summary>
        /// Custom allocation takes no attribute number. Instead an int comes back through
        /// returnValue_, written by native code, and it sits ahead of the default-value argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64_Delegate(IntPtr this_, out int returnValue_, double defaultValue);

        /// <summary>
        /// A by-ref default for E3DPoint, as with every struct default in this file.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out int returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_Euresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, out int returnValue_, ref global::Euresys.Open_eVision.EC24A defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32_Delegate(IntPtr this_, out int returnValue_, float defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32_Delegate(IntPtr this_, out int returnValue_, int defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16_Delegate(IntPtr this_, out int returnValue_, ushort defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32_Delegate(IntPtr this_, out int returnValue_, uint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8_Delegate(IntPtr this_, out int returnValue_, byte defaultValue);

        /// <summary>
        /// A second naming family for custom allocation, mirroring the typed forms one to one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_EC24AConstRef_Delegate(IntPtr this_, out int returnValue_, ref global::Euresys.Open_eVision.EC24A defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out int returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32_Delegate(IntPtr this_, out int returnValue_, float defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64_Delegate(IntPtr this_, out int returnValue_, double defaultValue);

        /// <summary>
        /// Integer defaults keep their exact widths across these four types: int, ushort, uint and
        /// byte, in that order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32_Delegate(IntPtr this_, out int returnValue_, int defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16_Delegate(IntPtr this_, out int returnValue_, ushort defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32_Delegate(IntPtr this_, out int returnValue_, uint defaultValue);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8_Delegate(IntPtr this_, out int returnValue_, byte defaultValue);

        /// <summary>
        /// Here this_ is an out parameter rather than an input, and native code writes the new
        /// object's address into it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Delegate(out IntPtr this_);

        /// <summary>
        /// The copy form: the source cloud comes in as other, a raw pointer, and the new object's
        /// address comes out through this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Takes the int attribute number naming the buffer; the plain Clear below takes no
        /// argument but this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32_Delegate(IntPtr this_, int attribute);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_Clear__Delegate(IntPtr this_);

        /// <summary>
        /// The E3DClosestPoint result is a struct written into the caller's storage. Origin and end
        /// are by-ref points that native code reaches through the caller's addresses.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToLine_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out global::Euresys.Open_eVision.Easy3D.E3DClosestPoint returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint origin, ref global::Euresys.Open_eVision.Easy3D.E3DPoint end);

        /// <summary>
        /// The segment form has the same layout as the line form above, so only the bound address
        /// decides between line and segment.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToSegment_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out global::Euresys.Open_eVision.Easy3D.E3DClosestPoint returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint origin, ref global::Euresys.Open_eVision.Easy3D.E3DPoint end);

        /// <summary>
        /// Three overloads follow: one with no argument, one with a one-byte computeCurvatures
        /// flag, and one with that flag plus a uint count of additional neighbours.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Delegate(IntPtr this_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool computeCurvatures);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool computeCurvatures, uint nbAdditionalNeighborsForCurvatures);

        /// <summary>
        /// Here normal is passed by value, not by ref as the other E3DPoint inputs in this file
        /// are, matching the plain E3DPoint in the name. The plane result returns as a raw pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_, global::Euresys.Open_eVision.Easy3D.E3DPoint normal);

        /// <summary>
        /// The same by-value normal, with a float margin added last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, global::Euresys.Open_eVision.Easy3D.E3DPoint normal, float margin);

        /// <summary>
        /// dstIndex comes before srcIndex, and both are uint, so swapping them at a call site
        /// compiles without complaint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_CopyAllAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr dstCloud___DranelorConverted, uint dstIndex, uint srcIndex);

        /// <summary>
        /// The destructor form takes this_ as its only argument and has no result slot besides the
        /// IntPtr return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_DTor_Euresys_Open_eVision_Easy3D_EPointCloud_Delegate(IntPtr this_);

        /// <summary>
        /// The line distance comes back as a float through returnValue_. The longer form below adds
        /// out slots for the closest point and its int index after origin and end.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out float returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint origin, ref global::Euresys.Open_eVision.Easy3D.E3DPoint end);

        /// <summary>
        /// closest and closestIndex are out, so native code writes them. They follow the by-ref
        /// inputs instead of sitting next to returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate(IntPtr this_, out float returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint origin, ref global::Euresys.Open_eVision.Easy3D.E3DPoint end, out global::Euresys.Open_eVision.Easy3D.E3DPoint closest, out int closestIndex);

        /// <summary>
        /// The segment counterpart of the line distance, in the same two shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, out float returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint origin, ref global::Euresys.Open_eVision.Easy3D.E3DPoint end);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref_Delegate(IntPtr this_, out float returnValue_, ref global::Euresys.Open_eVision.Easy3D.E3DPoint origin, ref global::Euresys.Open_eVision.Easy3D.E3DPoint end, out global::Euresys.Open_eVision.Easy3D.E3DPoint closest, out int closestIndex);

        /// <summary>
        /// Convert delegates vary along four lines: the z-map kind, an optional region, an optional
        /// BW8 intensity or C24 colour image, and zero, one or two trailing U1 flags. Every object
        /// crosses as IntPtr, so the compiler cannot tell an EZMap16 pointer from an EZMap8 one, or
        /// a BW8 image from a C24 one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        /// <summary>
        /// The form without flags for the region plus intensity-image call. The flags are absent at
        /// this level rather than given default values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

        /// <summary>
        /// When both flags are present, inZMapSpace always comes before computeNormals, and no type
        /// here has computeNormals without inZMapSpace.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);

        /// <summary>
        /// Without a region or an image, only the z-map and destination cloud pointers come before
        /// the flags.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

        /// <summary>
        /// The intensity image goes after the cloud pointer. Cloud and image are both IntPtr, so
        /// they could be swapped at a call site without a compile error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

        /// <summary>
        /// In the colour-image forms the parameter is named colorImage and sits where
        /// intensityImage sits in the BW8 forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);

        /// <summary>
        /// For the EZMap32f source, the region forms put region between the z-map and the cloud,
        /// the same place as for the 16-bit source.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud);

        /// <summary>
        /// Region plus intensity image gives the longest argument list in this family: converter,
        /// z-map, region, cloud, image and both flags.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);

        /// <summary>
        /// EZMap32f without a region; the three variants differ only in how many U1 bools follow
        /// the cloud pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);

        /// <summary>
        /// The EZMap8 source is laid out like the 32f source, so each 8-bit delegate type has a 32f
        /// twin of identical shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);

        /// <summary>
        /// The region-free EZMap8 forms follow in the same flag order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

        /// <summary>
        /// The colour forms for the 8-bit source close this group with the two-flag, one-flag and
        /// no-flag shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);

        /// <summary>
        /// Here srcZMap is named with EZMapConstPtr instead of a concrete z-map type, yet it
        /// crosses as IntPtr exactly like the concrete forms. Every form of this group takes a
        /// region.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud);

        /// <summary>
        /// The intensity-image forms with a region follow the same flag pattern as the concrete
        /// sources.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

        /// <summary>
        /// The colour-image forms end the file with the same two-flag, one-flag and no-flag
        /// sequence.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        /// <summary>
        /// The last colour form takes converter, z-map, region, cloud and colour image, with no
        /// flags.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);
    }
}
