/*
 * Declares, as delegate types nested in ExternC, the function-pointer signatures through which
 * managed code calls native EZMap16 and EZMap32f operations: pixel and z-value access, conversions
 * between pixel, map, image and world coordinates, resolution and size, buffer binding, metadata,
 * load and save, and drawing. Every delegate here is StdCall and returns IntPtr; where an
 * operation has its own result, that result comes back through an out parameter named
 * returnValue_. Small value types such as E3DPoint, EPoint, EIntPoint, EDepth16, EBW16 and EC24
 * cross directly, by value or by reference, while native objects such as frames, matrices,
 * serializers, other maps, drawing contexts and vectors cross as raw IntPtr handles, and strings
 * cross as ref InternalString. C# delegate types cannot be overloaded by parameter list, so each
 * name spells out its operation and parameter types, and overloads of one operation appear as
 * separate delegates.
 */
using Euresys.Open_eVision;

namespace CsWrapper {
  using System;
  using System.Runtime.InteropServices;

  using Euresys.Open_eVision.Easy3D;


  internal sealed partial class ExternC {
    /// <summary>
    /// The bool result is marshalled as a single byte (UnmanagedType.U1) rather than the default
    /// four-byte Win32 BOOL, so a one-byte native bool is read without taking in neighbouring
    /// bytes. world_position is ref, so the caller's point is passed by address. zmapPosition and
    /// value are out, so C# needs no initialisation before the call and treats both as assigned
    /// after it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth16Ref_Const_Delegate(
        IntPtr this_,
        [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
        ref E3DPoint world_position, out EIntPoint zmapPosition,
        out EDepth16 value);

    /// <summary>
    /// Same query as the delegate above, but the pixel position comes back as two separate out
    /// ints, u and v, instead of one EIntPoint. Only the name keeps the two delegate types apart,
    /// so the parameter types are spelt into it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth16Ref_Const_Delegate(
        IntPtr this_,
        [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
        ref E3DPoint world_position, out int u, out int v,
        out EDepth16 value);

    /// <summary>
    /// Reads one pixel: x and y go in by value, and the EDepth16 at that position comes back
    /// through returnValue_. The argument order is handle, result, x, y, the same layout SetPixel
    /// uses further down, where the value is an input instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate(
        IntPtr this_, out EDepth16 returnValue_, int x,
        int y);

    /// <summary>
    /// Returns all three resolution components together as one E3DPoint through out; the next
    /// delegate yields the same figures as three separate floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
        IntPtr this_, out E3DPoint returnValue_);

    /// <summary>
    /// Unlike the out-based overload above, sx, sy and sz are ref. C# therefore requires the caller
    /// to initialise all three before the call, and the values the caller puts in are visible to
    /// the native side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(
        IntPtr this_, ref float sx, ref float sy,
        ref float sz);

    /// <summary>
    /// The row pitch arrives as a 32-bit int through out. It is the counterpart of the rowPitch
    /// argument that UseExternalBuffer takes further down.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const_Delegate(
        IntPtr this_, out int returnValue_);

    /// <summary>
    /// The world size comes back as a single EPoint; the next delegate returns the same two values
    /// as separate floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const_Delegate(
        IntPtr this_, out EPoint returnValue_);

    /// <summary>
    /// worldWidth and worldHeight are ref rather than out, so both must hold a value before the
    /// call, for example 0f.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(
        IntPtr this_, ref float worldWidth,
        ref float worldHeight);

    /// <summary>
    /// EImageType is an enum and crosses as its underlying integer, so the managed and native enum
    /// values have to agree numerically or the type read back will be misidentified.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetType_Euresys_Open_eVision_EImageType_Const_Delegate(
        IntPtr this_, out EImageType returnValue_);

    /// <summary>
    /// Returns the value the name calls undefined as an EDepth16, the same type GetPixel yields, so
    /// the two can be compared without conversion.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const_Delegate(
        IntPtr this_, out EDepth16 returnValue_);

    /// <summary>
    /// Width comes back as an int through out, with no arguments besides the handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const_Delegate(
        IntPtr this_, out int returnValue_);

    /// <summary>
    /// Takes the map position as floats, so fractional positions such as x = 10.5, y = 3.25 can be
    /// passed, unlike the int u, v of the pixel-position variant below.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(
        IntPtr this_, out E3DPoint returnValue_, float x,
        float y);

    /// <summary>
    /// Integer counterpart of the delegate above: u and v are whole pixel indices, and the
    /// resulting world point comes back as an E3DPoint.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(
        IntPtr this_, out E3DPoint returnValue_, int u,
        int v);

    /// <summary>
    /// The world shape is not marshalled as a struct: returnValue_ receives a raw IntPtr to a
    /// native object, and that handle has to be wrapped before its contents can be read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const_Delegate(
        IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// The matrix also comes back as a raw IntPtr handle rather than as copied values;
    /// SetWorldToMapMatrix below takes the same kind of handle in the opposite direction.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(
        IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Only the X component of the resolution, as a float; GetResolution returns all three at once.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetXResolution_Float32_Const_Delegate(
        IntPtr this_, out float returnValue_);

    /// <summary>
    /// Only the Y component of the resolution, as a float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetYResolution_Float32_Const_Delegate(
        IntPtr this_, out float returnValue_);

    /// <summary>
    /// The frame arrives as the same kind of IntPtr handle that the frame-taking ImageToWorld
    /// overloads below accept for their frame argument.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const_Delegate(
        IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Takes integer pixel indices u and v and returns an E3DPoint, with the same shape as the
    /// world-position variant above but a different target space.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(
        IntPtr this_, out E3DPoint returnValue_, int u,
        int v);

    /// <summary>
    /// min and max are both ref EBW16, so each must be initialised by the caller before the call;
    /// the range is written through these two references and not returned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetZRange__Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Const_Delegate(
        IntPtr this_, ref EBW16 min, ref EBW16 max);

    /// <summary>
    /// Only the Z component of the resolution, as a float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetZResolution_Float32_Const_Delegate(
        IntPtr this_, out float returnValue_);

    /// <summary>
    /// Returns a float for the same x, y arguments that GetPixel answers with an EDepth16, so
    /// callers can pick either the stored type or a float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(
        IntPtr this_, out float returnValue_, int x,
        int y);

    /// <summary>
    /// The fullest ImageToWorld form: pixel2DPoint is passed by reference, frame as a native
    /// handle, kernel as an enum by value and halfKernelSize as an unsigned 32-bit value. A C# int
    /// has to be cast to pass it, and a negative int wraps, so -1 becomes 4294967295. worldPoint is
    /// ref, so it must be initialised before the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, ref EPoint pixel2DPoint, IntPtr frame,
        EZMapImageToWorldKernel kernel, uint halfKernelSize,
        ref E3DPoint worldPoint);

    /// <summary>
    /// Same as the delegate above without the kernel argument; the four ImageToWorld 2D-point forms
    /// cover every combination of passing or leaving out the frame and the kernel.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, ref EPoint pixel2DPoint, IntPtr frame,
        uint halfKernelSize, ref E3DPoint worldPoint);

    /// <summary>
    /// Leaves out the frame handle but keeps the kernel and halfKernelSize.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, ref EPoint pixel2DPoint,
        EZMapImageToWorldKernel kernel, uint halfKernelSize,
        ref E3DPoint worldPoint);

    /// <summary>
    /// Leaves out both frame and kernel; only the unsigned halfKernelSize remains besides the input
    /// and output points.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, ref EPoint pixel2DPoint, uint halfKernelSize,
        ref E3DPoint worldPoint);

    /// <summary>
    /// Takes the pixel as a full E3DPoint instead of a 2D EPoint, with no frame, kernel or kernel
    /// size; both points are passed by reference.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, ref E3DPoint pixelPoint, ref E3DPoint worldPoint);

    /// <summary>
    /// uv and xy are both ref EPoint, so the output point must be initialised before the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate(
        IntPtr this_, ref EPoint uv, ref EPoint xy);

    /// <summary>
    /// Float variant of the conversion above: u and v go in by value, and x and y are ref, so they
    /// need starting values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(
        IntPtr this_, float u, float v, ref float x,
        ref float y);

    /// <summary>
    /// IsVoid's answer crosses as a one-byte bool, like the other bool results in this class.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_IsVoid_Boolean_Const_Delegate(
        IntPtr this_,
        [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Both paths are ref InternalString of the same type, with the image path first and the
    /// metadata path second; swapping them still compiles, so the order has to be checked by eye.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(
        IntPtr this_,
        ref InternalString pathImage,
        ref InternalString
        pathMetadata);

    /// <summary>
    /// withMetadata is an input bool marshalled as one byte, so the native side sees exactly 0 or 1
    /// in a single byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean_Delegate(
        IntPtr this_, ref InternalString path,
        [MarshalAs(UnmanagedType.U1)] bool withMetadata);

    /// <summary>
    /// Path-only LoadImage, the shortest of the three load-image forms.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Delegate(
        IntPtr this_, ref InternalString path);

    /// <summary>
    /// Loads metadata alone from the given path, with no image path argument.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef_Delegate(
        IntPtr this_, ref InternalString path);

    /// <summary>
    /// The serializer crosses as a raw IntPtr handle, not as a managed object, so the caller has to
    /// supply a native serializer's address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
        IntPtr this_, IntPtr serializer);

    /// <summary>
    /// Loads from a path given as ref InternalString instead of from a serializer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_Load__StringConstRef_Delegate(
        IntPtr this_, ref InternalString path);

    /// <summary>
    /// Key comes before value, and both are ref InternalString, so swapping them compiles without
    /// warning.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate(
        IntPtr this_, ref InternalString Key,
        ref InternalString value);

    /// <summary>
    /// Takes nothing but the handle; the reset works purely on the map's own state.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ResetWorldTransformation__Delegate(
        IntPtr this_);

    /// <summary>
    /// Save counterpart of LoadImageAndMetadata, with the same image-then-metadata path order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(
        IntPtr this_,
        ref InternalString pathImage,
        ref InternalString
        pathMetadata);

    /// <summary>
    /// Adds an EImageFileType enum after the two paths, which crosses as its underlying integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(
        IntPtr this_,
        ref InternalString pathImage,
        ref InternalString
        pathMetadata,
        EImageFileType type);

    /// <summary>
    /// Path-only SaveImage.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const_Delegate(
        IntPtr this_,
        ref InternalString path);

    /// <summary>
    /// File type and a one-byte withMetadata flag follow the path, in that order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate(
        IntPtr this_, ref InternalString path,
        EImageFileType type,
        [MarshalAs(UnmanagedType.U1)] bool withMetadata);

    /// <summary>
    /// Path and file type, with no metadata flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(
        IntPtr this_, ref InternalString path,
        EImageFileType type);

    /// <summary>
    /// Writes the metadata alone to the given path.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef_Delegate(
        IntPtr this_, ref InternalString path);

    /// <summary>
    /// Save counterpart of the serializer Load above; the serializer again crosses as a raw handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate(
        IntPtr this_, IntPtr serializer);

    /// <summary>
    /// Saves to a path given as ref InternalString.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_Save__StringConstRef_Const_Delegate(
        IntPtr this_, ref InternalString path);

    /// <summary>
    /// imagePointer is a raw IntPtr, and the marshaller neither pins nor copies memory behind an
    /// IntPtr. If it points into a managed array, the caller must pin that array, for example with
    /// GCHandle.Alloc and GCHandleType.Pinned, so the garbage collector cannot move it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(
        IntPtr this_, int width, int height,
        IntPtr imagePointer);

    /// <summary>
    /// Same as above with an extra int for the row stride, named bitsPerRow here, while
    /// UseExternalBuffer further down names its stride argument rowPitch.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(
        IntPtr this_, int width, int height,
        IntPtr imagePointer, int bitsPerRow);

    /// <summary>
    /// The first argument is named internalValue_ rather than this_, and a
    /// LifeCycleCallbackFunction is passed along with externalObject. A delegate handed to native
    /// code is turned into a function pointer, and if native code keeps that pointer beyond this
    /// call, the managed delegate instance must stay referenced, or the garbage collector may
    /// reclaim it while native code can still call it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetExternalObject_Delegate(
        IntPtr internalValue_, IntPtr externalObject,
        LifeCycleCallbackFunction callback);

    /// <summary>
    /// Height goes in as a plain int by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetHeight__NewInteger32_Delegate(
        IntPtr this_, int value);

    /// <summary>
    /// The matrix goes in as a native object handle, not as a marshalled struct.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
        IntPtr this_, IntPtr value);

    /// <summary>
    /// The value comes first, then x and y, mirroring GetPixel's handle, value, x, y layout.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Delegate(
        IntPtr this_, EDepth16 value, int x,
        int y);

    /// <summary>
    /// Takes the E3DPoint by value, so the struct is copied into the call, unlike the ref E3DPoint
    /// parameters of the conversion delegates.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate(
        IntPtr this_, E3DPoint value);

    /// <summary>
    /// Three separate floats, rx, ry and rz, as an alternative to the E3DPoint overload above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32_Delegate(
        IntPtr this_, float rx, float ry, float rz);

    /// <summary>
    /// Sizes this map from another map passed as a native handle instead of explicit dimensions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate(
        IntPtr this_, IntPtr other);

    /// <summary>
    /// Explicit width and height, in that order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32_Delegate(
        IntPtr this_, int width, int height);

    /// <summary>
    /// Width only, as an int by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetWidth__NewInteger32_Delegate(
        IntPtr this_, int value);

    /// <summary>
    /// Takes the same kind of matrix handle that GetWorldToMapMatrix returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
        IntPtr this_, IntPtr value);

    /// <summary>
    /// Sets only the X resolution component.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetXResolution__Float32_Delegate(
        IntPtr this_, float value);

    /// <summary>
    /// Sets only the Y resolution component.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetYResolution__Float32_Delegate(
        IntPtr this_, float value);

    /// <summary>
    /// Sets only the Z resolution component.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetZResolution__Float32_Delegate(
        IntPtr this_, float value);

    /// <summary>
    /// Float counterpart of SetPixel, with the same value, x, y order as GetZValue's x, y inputs.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(
        IntPtr this_, float value, int x, int y);

    /// <summary>
    /// Same raw-pointer rule as SetBufferPtr: a buffer inside a managed array must be pinned by the
    /// caller. rowPitch is a separate int, so rows need not be packed to exactly width elements.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(
        IntPtr this_, int width, int height,
        IntPtr buffer, int rowPitch);

    /// <summary>
    /// The bool result is one byte. worldPt is the input and pixelPt the output, and because
    /// pixelPt is ref rather than out, it must be initialised before the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
        ref E3DPoint worldPt, ref E3DPoint pixelPt);

    /// <summary>
    /// worldPt goes in and zmapPt comes out, both by reference; ZMapToWorld below takes the same
    /// pair in reverse order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, ref E3DPoint worldPt, ref E3DPoint zmapPt);

    /// <summary>
    /// EPoint form of ZMapToImage with a one-byte bool result; uv is ref, so it needs an initial
    /// value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate(
        IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
        ref EPoint xy, ref EPoint uv);

    /// <summary>
    /// Float form of the same conversion: x and y go in by value, and u and v are ref outputs
    /// needing initial values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(
        IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
        float x, float y, ref float u, ref float v);

    /// <summary>
    /// Reverse of WorldToZMap: the z-map point is the input and the world point the output.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap16_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(
        IntPtr this_, ref E3DPoint zmapPt, ref E3DPoint worldPt);

    /// <summary>
    /// EZMap32f delegates begin here. Key and value are both ref InternalString, in that order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate(
        IntPtr this_, ref InternalString Key,
        ref InternalString value);

    /// <summary>
    /// The image view comes back as a raw IntPtr handle, which has to be wrapped before use.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef_Delegate(
        IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Constructor delegates take no this_ input; the new object's handle is produced through the
    /// out parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Delegate(out IntPtr this_);

    /// <summary>
    /// Copy construction: the source map goes in as a handle, and the new map's handle comes out
    /// through this_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Delegate(
        out IntPtr this_, IntPtr other);

    /// <summary>
    /// Constructs with a width and height, in that order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32_Delegate(
        out IntPtr this_, int width,
        int height);

    /// <summary>
    /// Takes only the handle and clears the metadata.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_ClearMetadata__Delegate(
        IntPtr this_);

    /// <summary>
    /// Takes only the handle; unlike ClearMetadata, the name does not restrict it to metadata.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_Clear__Delegate(IntPtr this_);

    /// <summary>
    /// The bool result is one byte. mapCoordinates is the input, and pixelCoordinates is ref rather
    /// than out, so it must be initialised before the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate(
        IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
        ref EPoint mapCoordinates,
        ref EIntPoint
        pixelCoordinates);

    /// <summary>
    /// Float x3D and y3D go in by value, and the integer buffer position comes back through two ref
    /// ints that need starting values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(
        IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
        float x3D, float y3D,
        ref int xBuffer,
        ref int yBuffer);

    /// <summary>
    /// The reverse direction: the EIntPoint is passed by value, so it is copied in, and the map
    /// point returns through out.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate(
        IntPtr this_, out EPoint returnValue_,
        EIntPoint pixelCoordinates);

    /// <summary>
    /// Integer buffer indices in, with the map position returned through two ref floats that need
    /// starting values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(
        IntPtr this_, int xBuffer, int yBuffer,
        ref float x3D, ref float y3D);

    /// <summary>
    /// The target map crosses as a handle; its name marks it as a reference and not a const
    /// reference, unlike this_ on this Const delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(
        IntPtr this_, IntPtr other);

    /// <summary>
    /// Pairs by name with the three constructor delegates above: they hand out this_ through an out
    /// parameter, and this one takes it back by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DTor_Euresys_Open_eVision_Easy3D_EZMap32f_Delegate(
        IntPtr this_);

    /// <summary>
    /// Only the key is needed to delete an entry, passed as ref InternalString.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef_Delegate(
        IntPtr this_, ref InternalString Key);

    /// <summary>
    /// DrawImage overloads start here. The drawing context is a raw IntPtr, and the longer
    /// overloads below add trailing parameters one at a time, so a caller can supply zoomX, zoomX
    /// and zoomY, then panX, panY and finally an undefined-pixel colour.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const_Delegate(
        IntPtr this_, IntPtr graphicContext);

    /// <summary>
    /// Adds a BW8 vector handle after the context, with no zoom or pan.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector);

    /// <summary>
    /// BW8 vector plus zoomX only.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX);

    /// <summary>
    /// BW8 vector plus zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX, float zoomY);

    /// <summary>
    /// BW8 vector, both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX,
        float zoomY, float panX);

    /// <summary>
    /// BW8 vector, both zooms and both pans.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX,
        float zoomY, float panX,
        float panY);

    /// <summary>
    /// BW8 vector, zooms, pans and an EC24 colour passed by value for pixels the name calls
    /// undefined.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX,
        float zoomY, float panX,
        float panY,
        EC24 colorUndefinedPixel);

    /// <summary>
    /// Same chain as the BW8 overloads, but with a C24 vector handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector);

    /// <summary>
    /// C24 vector plus zoomX only.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX);

    /// <summary>
    /// C24 vector plus zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX, float zoomY);

    /// <summary>
    /// C24 vector, both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX,
        float zoomY, float panX);

    /// <summary>
    /// C24 vector, both zooms and both pans.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX,
        float zoomY, float panX,
        float panY);

    /// <summary>
    /// C24 vector, zooms, pans and an EC24 undefined-pixel colour by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX,
        float zoomY, float panX,
        float panY,
        EC24 colorUndefinedPixel);

    /// <summary>
    /// No vector: the context and zoomX only.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX);

    /// <summary>
    /// No vector: zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX, float zoomY);

    /// <summary>
    /// No vector: both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX, float zoomY,
        float panX);

    /// <summary>
    /// No vector: both zooms and both pans.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX, float zoomY,
        float panX, float panY);

    /// <summary>
    /// No vector: zooms, pans and the EC24 undefined-pixel colour.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX, float zoomY,
        float panX, float panY,
        EC24 colorUndefinedPixel);

    /// <summary>
    /// A second DrawImage family that takes an EDrawAdapterPtr instead of a DrawingContext; both
    /// still cross as IntPtr, so nothing in the delegate type distinguishes them and the caller
    /// must pass the matching kind of handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
        IntPtr this_, IntPtr graphicContext);

    /// <summary>
    /// Draw adapter plus a BW8 vector handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector);

    /// <summary>
    /// Draw adapter, BW8 vector and zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX);

    /// <summary>
    /// Draw adapter, BW8 vector, zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX,
        float zoomY);

    /// <summary>
    /// Draw adapter, BW8 vector, both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX,
        float zoomY, float panX);

    /// <summary>
    /// Draw adapter, BW8 vector, both zooms and both pans.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX,
        float zoomY, float panX,
        float panY);

    /// <summary>
    /// Draw adapter, BW8 vector, zooms, pans and an EC24 undefined-pixel colour by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr bw8Vector, float zoomX,
        float zoomY, float panX,
        float panY,
        EC24 colorUndefinedPixel);

    /// <summary>
    /// Draw adapter plus a C24 vector handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector);

    /// <summary>
    /// Draw adapter, C24 vector and zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX);

    /// <summary>
    /// Draw adapter, C24 vector, zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX,
        float zoomY);

    /// <summary>
    /// Draw adapter, C24 vector, both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX,
        float zoomY, float panX);

    /// <summary>
    /// Draw adapter, C24 vector, both zooms and both pans.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX,
        float zoomY, float panX,
        float panY);

    /// <summary>
    /// Draw adapter, C24 vector, zooms, pans and the EC24 undefined-pixel colour.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        IntPtr c24Vector, float zoomX,
        float zoomY, float panX,
        float panY,
        EC24 colorUndefinedPixel);

    /// <summary>
    /// Draw adapter with no vector, zoomX only.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX);

    /// <summary>
    /// Draw adapter with no vector, zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX, float zoomY);

    /// <summary>
    /// Draw adapter with no vector, both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal
                                                           delegate IntPtr
                                                           Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr graphicContext,
        float zoomX, float zoomY,
        float panX);
  }
}
