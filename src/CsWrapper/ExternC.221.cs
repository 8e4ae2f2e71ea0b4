/*
 * Declares delegate types whose signatures mirror native entry points for two depth-map classes,
 * one with 32-bit float depths and one with 8-bit depths, so that native function pointers can be
 * called with matching marshaling. Every signature takes the native object as an IntPtr handle in
 * its first parameter and returns an IntPtr, and results come back through out or ref parameters.
 * Strings travel as ref InternalString, while other objects, serializers, drawing targets and
 * vectors travel as raw IntPtr handles. Constructor signatures write a new handle into out this_,
 * which later calls take as this_ and the destructor signature takes last. The types hold no
 * logic; they only fix the exact shape each native call must have.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{

    /// <summary>
    /// Entry points to the cpp functions
    /// </summary>
    // ReSharper disable once ClassCanBeStatic
    sealed internal partial class ExternC
    {
        #region Euresys::Open_eVision::Easy3D::EDepthMap32f

        /// <summary>
        /// The image type comes back through returnValue_, not through the IntPtr return; every
        /// getter signature in this file delivers its result through an out or ref parameter in the
        /// same way.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetType_Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EImageType returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EDepth32f returnValue_);

        /// <summary>
        /// Width is read as a 32-bit signed integer; SetWidth and the SetSize overloads below write
        /// it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

        /// <summary>
        /// Parameter order is part of the contract: the out result comes before x and y, and the
        /// marshaller maps parameters by position, so reordering them here would pass the
        /// coordinates into the wrong native slots without any managed error.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(IntPtr this_, out Single returnValue_, Int32 x, Int32 y);

        /// <summary>
        /// U1 marshals the bool as a single byte, zero for false and nonzero for true; without it
        /// the default four-byte boolean would be read, and the three bytes beyond the native value
        /// would be undefined.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Each path is passed as the address of an InternalString, one for the image and one for
        /// the metadata, so both structs must stay alive for the length of the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Loads only metadata from the given path, leaving pixel data to the image loaders above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata, Euresys.Open_eVision.EImageFileType type);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// The widest SaveImage overload: path, file type and a one-byte withMetadata flag, in that
        /// order, matching the native parameter order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// quality is forwarded as a raw Int32; nothing here checks its range, so any limit comes
        /// from the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, Int32 quality);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, Int32 quality);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// The enum is passed by value as its underlying integer, so its managed values must match
        /// the native ones.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.EAxisSystemType value);

        /// <summary>
        /// The image pointer is a raw address: the marshaller neither copies nor pins the memory
        /// behind it, so the caller must keep it valid and fixed while native code may use it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer, Int32 bitsPerRow);

        /// <summary>
        /// Takes internalValue_ rather than this_, an opaque external object handle, and a
        /// callback; a delegate passed to native code must stay reachable on the managed side for
        /// as long as native code may call it, because the function pointer made from it does not
        /// keep it alive.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32_Delegate(IntPtr this_, Int32 value);

        /// <summary>
        /// Unlike GetZValue, the value comes first here and the coordinates follow it, so each
        /// signature's order has to be kept separately.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Delegate(IntPtr this_, Euresys.Open_eVision.EDepth32f value, Int32 x, Int32 y);

        /// <summary>
        /// Copies the size from another depth map passed as a handle; other must refer to a live
        /// native object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef_Delegate(IntPtr this_, IntPtr other);

        /// <summary>
        /// Takes width and height as two Int32 values in that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32_Delegate(IntPtr this_, Int32 value);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_SetZResolution__Float32_Delegate(IntPtr this_, Single value);

        /// <summary>
        /// Same shape as the four-argument SetBufferPtr: width, height, a raw buffer address and a
        /// row pitch; the buffer stays caller-owned memory, so the same rule about keeping it valid
        /// applies.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 rowPitch);
        #endregion

        #region Euresys::Open_eVision::Easy3D::EDepthMap8

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);

        /// <summary>
        /// Returns another object as an IntPtr handle through returnValue_; the handle is raw, so
        /// its lifetime is governed by native code, not by the garbage collector.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// Default constructor: the only output is the new handle written into out this_, which
        /// every later call on the object takes as its first argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Delegate(out IntPtr this_);

        /// <summary>
        /// Copy constructor: other is an existing map's handle, and the new object's handle comes
        /// back through out this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Sized constructor taking width and height as Int32 before the new handle is returned.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_ClearMetadata__Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Clear__Delegate(IntPtr this_);

        /// <summary>
        /// Returns success as a one-byte bool; the EPoint input and the EIntPoint output are both
        /// passed by reference, so the output struct must be initialized by the caller before the
        /// call and may be overwritten by it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint mapCoordinates, ref Euresys.Open_eVision.EIntPoint pixelCoordinates);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Single x3D, Single y3D, ref Int32 xBuffer, ref Int32 yBuffer);

        /// <summary>
        /// Reverse direction: the pixel point goes in by value and the map point comes back through
        /// out, with no success flag, unlike the map-to-pixel signatures.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, Euresys.Open_eVision.EIntPoint pixelCoordinates);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, Int32 xBuffer, Int32 yBuffer, ref Single x3D, ref Single y3D);

        /// <summary>
        /// Copies this map's metadata into other, whose handle must point at another live 8-bit
        /// map.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Const_Delegate(IntPtr this_, IntPtr other);

        /// <summary>
        /// Destructor signature; after the call the handle no longer refers to a live object, so it
        /// must not be passed to any other signature here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DTor_Euresys_Open_eVision_Easy3D_EDepthMap8_Delegate(IntPtr this_);

        /// <summary>
        /// Removes one entry named by Key, passed as a ref InternalString like the other metadata
        /// signatures.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString Key);

        /// <summary>
        /// DrawImage overloads grow one trailing parameter at a time: drawing context, optional BW8
        /// or C24 vector, zoomX, zoomY, panX, panY, then the undefined-pixel colour.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        /// <summary>
        /// Separate X and Y zoom factors, both Single, in that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// panX and panY follow the two zoom factors; all four are passed as Single.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// The last BW8 overload adds an EC24 colour passed by value, so its struct layout must
        /// match the native one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        /// <summary>
        /// C24 branch of DrawImage: identical shape to the BW8 branch, with a c24Vector handle in
        /// the same position.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        /// <summary>
        /// C24 overload with both zoom factors and both pan offsets, one step short of the colour
        /// argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Full C24 overload ending with the undefined-pixel colour.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        /// <summary>
        /// Overloads without a vector start here and take zoom, pan and colour directly after the
        /// drawing context.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Longest vector-free DrawImage: zoom, pan and the undefined-pixel colour.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        /// <summary>
        /// Same overload ladder again, with the drawing target given as an EDrawAdapter handle
        /// instead of a drawing context; both kinds travel as the same IntPtr graphicContext.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Adapter-based BW8 overload with every trailing parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Adapter-based C24 overload with every trailing parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Longest adapter-based DrawImage overload without a vector.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        /// <summary>
        /// Draw overloads repeat the DrawImage ladder parameter for parameter, starting again with
        /// the drawing-context target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        /// <summary>
        /// Draw overloads without a vector on a drawing context.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Longest Draw overload without a vector on a drawing context.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Adapter-based Draw with a BW8 vector and every trailing parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Adapter-based Draw with a C24 vector and every trailing parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

        /// <summary>
        /// Adapter-based Draw without a vector, taking only zoomX after the handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        /// <summary>
        /// Adds zoomY after zoomX, the last Draw signature declared for the 8-bit map in this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);
        #endregion
    }
}
