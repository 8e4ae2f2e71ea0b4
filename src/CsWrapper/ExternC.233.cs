/*
 * Declares delegate types that spell out the native call signatures for a depth-map image class, a
 * map leveler, a map-to-mesh converter and a map-to-point-cloud converter, inside one part of the
 * partial ExternC class. Every delegate returns an nint and takes the native object as its first
 * argument, named this_ or internalValue_, except the constructors, which receive the new object
 * through an out nint. Single results come back through out parameters, and multi-part results are
 * written into caller variables passed by ref. Other native objects such as serializers, regions,
 * matrices, maps, meshes and point clouds travel as nint handles, while small values such as
 * points, resolutions and enums are marshaled as structs or integers. The long names keep
 * overloads apart, because C# cannot overload delegate types that share one name.
 */
using System;
using System.Runtime.InteropServices;



namespace CsWrapper
{
    internal sealed partial class ExternC
    {

        #region callback prototypes


        /// <summary>
        /// The three resolutions are written into caller variables passed by ref, so C# requires
        /// sx, sy and sz to be definitely assigned before the call; the out-based getters below
        /// carry no such requirement.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(nint this_, ref float sx, ref float sy, ref float sz);

        /// <summary>
        /// Single-value getters share one shape: the object handle first, then an out parameter
        /// named returnValue_ that receives the result, which keeps the result apart from the nint
        /// the delegate returns.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// This overload and the next both read the world size, one as an EPoint struct through out
        /// and one as two floats through ref; they need distinct type names because both are
        /// delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(nint this_, ref float worldWidth, ref float worldHeight);

        /// <summary>
        /// EImageType is an enum, so it crosses the boundary as its underlying integer value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetType_Euresys_Open_eVision_EImageType_Const_Delegate(nint this_, out Euresys.Open_eVision.EImageType returnValue_);

        /// <summary>
        /// The EDepth8 result is a struct copied back through out, not a handle to native memory.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const_Delegate(nint this_, out Euresys.Open_eVision.EDepth8 returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// The out parameter sits before the inputs, and marshaling is positional, so a caller must
        /// pass the result slot first and then the float x and y.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, float x, float y);

        /// <summary>
        /// Unlike the map-position variant above, the pixel position is given as two ints, u and v,
        /// rather than floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, int u, int v);

        /// <summary>
        /// The shape arrives as an nint handle rather than a struct, so the managed side must wrap
        /// it before use; nothing in this signature tells the runtime who owns that native object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The matrix is returned as a handle, matching how SetWorldToMapMatrix and
        /// SetMapToWorldMatrix accept one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The frame also comes back as a handle, as in ImageToWorld, where a frame is passed as an
        /// nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, int u, int v);

        /// <summary>
        /// Minimum and maximum are written into caller-supplied EBW8 variables through ref, so both
        /// must be initialised before the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetZRange__Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Const_Delegate(nint this_, ref Euresys.Open_eVision.EBW8 min, ref Euresys.Open_eVision.EBW8 max);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The float result precedes the integer coordinates; reversing them would still compile
        /// only if types matched, so order must follow this declaration exactly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(nint this_, out float returnValue_, int x, int y);

        /// <summary>
        /// The four EPoint-based ImageToWorld variants cover every mix of an optional frame handle
        /// and an optional kernel enum; this one takes both. halfKernelSize is a uint, so a C# int
        /// must be cast, and an unchecked cast of -1 becomes 4294967295.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, nint frame, Euresys.Open_eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);

        /// <summary>
        /// Frame handle without a kernel enum; the result is written into worldPoint through ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, nint frame, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);

        /// <summary>
        /// Kernel enum without a frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, Euresys.Open_eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);

        /// <summary>
        /// Neither frame nor kernel; only the pixel point and halfKernelSize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);

        /// <summary>
        /// This ImageToWorld variant takes an E3DPoint for the pixel position instead of an EPoint
        /// and has no kernel parameters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint pixelPoint, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);

        /// <summary>
        /// Point-based form: the result is written into the caller's xy struct through ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.EPoint uv, ref Euresys.Open_eVision.EPoint xy);

        /// <summary>
        /// Float form of the same conversion: u and v go in by value, x and y are written through
        /// ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(nint this_, float u, float v, ref float x, ref float y);

        /// <summary>
        /// MarshalAs U1 makes both sides agree on a one-byte bool; without it the default
        /// marshaling uses a four-byte Win32 BOOL.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_IsVoid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Paths go as ref InternalString, so the caller supplies a variable of that type rather
        /// than a .NET string.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);

        /// <summary>
        /// The withMetadata flag is marshaled as one byte for the same reason as IsVoid.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The serializer is passed as a handle, unlike the path-based Load on the next
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Key and value are both passed as ref InternalString; the parameter name Key is
        /// capitalised as it stands.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString Key, ref InternalString value);

        /// <summary>
        /// Takes only the object handle; there is no input and no out result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ResetWorldTransformation__Delegate(nint this_);

        /// <summary>
        /// The Save variants mirror the Load ones: image and metadata together, image alone with
        /// optional file type and metadata flag, or metadata alone.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata, Euresys.Open_eVision.EImageFileType type);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate(nint this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(nint this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Serializer-based save, the counterpart of the serializer Load above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_Save__StringConstRef_Const_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Only an address is passed, so the marshaler neither copies nor pins the memory behind
        /// imagePointer; a managed array must stay pinned, for example with fixed or a GCHandle,
        /// for as long as native code may use it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(nint this_, int width, int height, nint imagePointer);

        /// <summary>
        /// Same as above with a fourth integer for the row layout, named bitsPerRow here and
        /// rowPitch in UseExternalBuffer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(nint this_, int width, int height, nint imagePointer, int bitsPerRow);

        /// <summary>
        /// The callback is a managed delegate turned into a function pointer; the garbage collector
        /// does not see references held by native code, so the delegate instance must stay
        /// referenced in managed code while it may still be called.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetHeight__NewInteger32_Delegate(nint this_, int value);

        /// <summary>
        /// The matrix goes in as a handle, so it must be a live native matrix object, not a managed
        /// struct.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);

        /// <summary>
        /// Here the value comes before the coordinates, the reverse of GetZValue, where the result
        /// precedes x and y.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Delegate(nint this_, Euresys.Open_eVision.EDepth8 value, int x, int y);

        /// <summary>
        /// Resolution can be set from one E3DPoint passed by value or from three floats on the next
        /// declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate(nint this_, Euresys.Open_eVision.Easy3D.E3DPoint value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32_Delegate(nint this_, float rx, float ry, float rz);

        /// <summary>
        /// Sizes this map from another map given as a handle rather than from explicit dimensions.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate(nint this_, nint other);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32_Delegate(nint this_, int width, int height);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetWidth__NewInteger32_Delegate(nint this_, int value);

        /// <summary>
        /// Counterpart of SetMapToWorldMatrix; both take a matrix handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);

        /// <summary>
        /// Per-axis resolution setters, each taking a single float, matching the per-axis getters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetXResolution__Float32_Delegate(nint this_, float value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetYResolution__Float32_Delegate(nint this_, float value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetZResolution__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// The float value comes first, then the integer coordinates, as in SetPixel.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(nint this_, float value, int x, int y);

        /// <summary>
        /// As with SetBufferPtr, only the buffer address crosses, so the same pinning requirement
        /// applies.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(nint this_, int width, int height, nint buffer, int rowPitch);

        /// <summary>
        /// The bool result comes back as one byte through out, and the pixel position is written
        /// into pixelPt through ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPt, ref Euresys.Open_eVision.Easy3D.E3DPoint pixelPt);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPt, ref Euresys.Open_eVision.Easy3D.E3DPoint zmapPt);

        /// <summary>
        /// Point form of ZMapToImage: a one-byte bool result plus uv written through ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint xy, ref Euresys.Open_eVision.EPoint uv);

        /// <summary>
        /// Float form: x and y by value, u and v written through ref, and the bool result first.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x, float y, ref float u, ref float v);

        /// <summary>
        /// Reverse of WorldToZMap: zmapPt in, worldPt written through ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMap8_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint zmapPt, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPt);

        /// <summary>
        /// The constructor has no this_ argument; the new native object arrives through the out
        /// nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Delegate(out nint this_);

        /// <summary>
        /// Copy constructor: other is the handle of an existing leveler.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Euresys_Open_eVision_Easy3D_EZMapLevelerConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Takes a handle obtained from one of the two constructor delegates above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_DTor_Euresys_Open_eVision_Easy3D_EZMapLeveler_Delegate(nint this_);

        /// <summary>
        /// Reports the concrete type as an AllClasses value through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// Reads back the object stored through SetExternalObject for this leveler.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// The preservation modes travel as a plain int, both here and in SetPreservationModes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Read and set as an enum value, paired with SetPreserveZResolutionFailureHandler below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler returnValue_);

        /// <summary>
        /// The sixteen Level overloads cover four map kinds, a region or a projection direction,
        /// and an optional rotation angle; source, region and destination are all handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint source, nint region, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);

        /// <summary>
        /// The projection direction is an E3DPoint passed by ref, while source and destination stay
        /// handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(nint this_, nint source, nint region, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);

        /// <summary>
        /// Its C# signature is identical to the EZMap16 and EZMap32f region variants, since every
        /// map is an nint, so binding or calling the wrong one still compiles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint source, nint region, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);

        /// <summary>
        /// These four take the generic map handle instead of a typed one; again only the name
        /// separates them from the typed overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate(nint this_, nint source, nint region, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate(nint this_, nint source, ref Euresys.Open_eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);

        /// <summary>
        /// Load and Save for the leveler come in serializer-handle and path forms, like those of
        /// the map class.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Same external-object pattern as the map class; the callback delegate must stay
        /// referenced the same way.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32_Delegate(nint this_, int value);

        /// <summary>
        /// The bool input is marshaled as one byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate(nint this_, Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler value);

        /// <summary>
        /// Converter constructors follow the leveler pattern: a default form and a copy form taking
        /// another handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Euresys_Open_eVision_Easy3D_EZMapToMeshConverterConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// The four Convert overloads differ only by source map kind; all share the signature nint,
        /// nint, nint, so only the name distinguishes them.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);

        /// <summary>
        /// Destroys a converter obtained from one of the constructor delegates above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// Edge length is read and set as a float, paired with SetMaxEdgeLength below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Same external-object pattern; the callback must stay referenced while native code holds
        /// it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// Only a default constructor delegate is declared for the point-cloud converter in this
        /// part.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter__Delegate(out nint this_);

        /// <summary>
        /// Both flags marshal as one byte; the shorter overloads that follow drop computeNormals
        /// and then inZMapSpace.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(nint this_, nint srcZMap, nint region, nint pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(nint this_, nint srcZMap, nint region, nint pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, nint srcZMap, nint region, nint pointCloud);

        /// <summary>
        /// An intensity image handle sits between pointCloud and the two flags, so argument order
        /// differs from the other Convert overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(nint this_, nint srcZMap, nint region, nint pointCloud, nint intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

        #endregion



    }

}
