#pragma warning disable 1573, 1591
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper {
  internal sealed partial class ExternC {
    /// <summary>
    /// ESamplePoint drawing overloads grow by one trailing float each, in the fixed order zoomX,
    /// zoomY, panX, panY. Choosing an overload means choosing a different delegate type. For
    /// example, drawing at zoom 2 by 2 with a horizontal pan of 10 and no vertical pan uses the
    /// next type, whose last parameter is panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// The class is reported as an AllClasses enum value through the out parameter, not as a
    /// string, even though the member is called a name. This call and the external-object pair take
    /// internalValue_ rather than this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    /// <summary>
    /// Reads back the managed-side handle that SetExternalObject stored on the native object. It is
    /// returned through the out IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// The peak and the position are written by value into the caller's EPeak and EPoint structs.
    /// Class results, by contrast, come back as IntPtr handles.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_GetPeak_Euresys_Open_eVision_EPeak_Const_Delegate(IntPtr this_, out EPeak returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out EPoint returnValue_);

    /// <summary>
    /// UnmanagedType.U1 makes the bool travel as a single byte. The default marshalling for bool is
    /// the four-byte Win32 BOOL, so removing the attribute would change how many bytes the native
    /// side is expected to write.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_IsOutlier_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// The LifeCycleCallbackFunction is marshalled to a native function pointer. The managed
    /// delegate instance passed here must therefore stay reachable for as long as native code may
    /// invoke it. Otherwise the garbage collector can reclaim it and leave the native side holding
    /// a dead pointer.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Construction fills a managed EScratchDetectionParameters struct through out this_ instead of
    /// returning a handle. Threshold, width and length are unsigned, so a value of -1 cast to uint
    /// would arrive as 4294967295.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out EScratchDetectionParameters this_, ESpotPolarity polarity, uint threshold, uint width, uint length);

    /// <summary>
    /// The left operand of the comparison is passed as extraArgument and the right one as other.
    /// Both are passed by ref, so native code receives the addresses of the caller's structs. The
    /// answer comes back as a one-byte bool.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst_Delegate(ref EScratchDetectionParameters extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EScratchDetectionParameters other);

    internal delegate IntPtr Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst_Delegate(ref EScratchDetectionParameters extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EScratchDetectionParameters other);

    /// <summary>
    /// ESearchParamsType keeps four separate lists: contrasts, families, flippings and logical
    /// sizes. Each list has its own Add, Remove and Clear calls, plus a count call and an indexed
    /// getter. Reading a list back takes the count delegate followed by one indexed Get call per
    /// entry.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate(IntPtr this_, EMatrixCodeContrastMode searchContrast);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily_Delegate(IntPtr this_, EFamily searchFamily);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping_Delegate(IntPtr this_, EFlipping searchFlipping);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate(IntPtr this_, ELogicalSize searchLogicalSize);

    /// <summary>
    /// The Clear calls take only the object pointer and empty a single list. The other three lists
    /// are left as they were.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_ClearContrast__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_ClearFamily__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_ClearFlipping__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize__Delegate(IntPtr this_);

    /// <summary>
    /// The destructor ends the native object's life. After this call the same this_ pointer must
    /// not be passed to any other delegate.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType_Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    /// <summary>
    /// The count comes back as a signed int through out. That int is the same type the indexed
    /// getters take as their index.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// The entry at index is returned as an EMatrixCodeContrastMode value. The matching getters for
    /// families, flippings and logical sizes follow the same pattern.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_NewInteger32_Delegate(IntPtr this_, out EMatrixCodeContrastMode returnValue_, int index);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_NewInteger32_Delegate(IntPtr this_, out EFamily returnValue_, int index);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_NewInteger32_Delegate(IntPtr this_, out EFlipping returnValue_, int index);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_NewInteger32_Delegate(IntPtr this_, out ELogicalSize returnValue_, int index);

    /// <summary>
    /// Remove takes the value itself rather than an index. Callers therefore identify an entry by
    /// what it is, not by its position in the list.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate(IntPtr this_, EMatrixCodeContrastMode searchContrast);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily_Delegate(IntPtr this_, EFamily searchFamily);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping_Delegate(IntPtr this_, EFlipping searchFlipping);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate(IntPtr this_, ELogicalSize searchLogicalSize);

    internal delegate IntPtr Euresys_Open_eVision_ESearchParamsType_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Close takes only the serializer pointer and returns nothing through out parameters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_Close__Delegate(IntPtr this_);

    /// <summary>
    /// The callback reader takes five function pointers for the end-of-stream test, setting and
    /// getting the position, transferring memory, and closing, plus a cookie pointer. If these
    /// pointers come from Marshal.GetFunctionPointerForDelegate, the source delegates must stay
    /// reachable for as long as the serializer may call them. The new serializer comes back through
    /// the out IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr isEOS, IntPtr setCurrentPos, IntPtr getCurrentPos, IntPtr serializeMemory, IntPtr close, IntPtr cookie);

    /// <summary>
    /// The callback writer has the same six-pointer signature as the reader. Only the choice of
    /// delegate decides the direction, and GetWriting reports that direction afterwards.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr isEOS, IntPtr setCurrentPos, IntPtr getCurrentPos, IntPtr serializeMemory, IntPtr close, IntPtr cookie);

    /// <summary>
    /// The file path is passed by ref as an InternalString. The file reader and the first file
    /// writer take nothing else.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString filePath);

    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString filePath);

    /// <summary>
    /// This file-writer overload adds an ESerializerFileWriterMode after the path. It is the only
    /// file factory here that takes one.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode_Delegate(out IntPtr returnValue_, ref InternalString filePath, ESerializerFileWriterMode mode);

    /// <summary>
    /// This memory reader reads from a byte vector passed by ref as an InternalStdVector. The next
    /// overload instead takes a raw buffer pointer with a uint size.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef_Delegate(out IntPtr returnValue_, ref InternalStdVector bytes);

    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate(out IntPtr returnValue_, IntPtr buffer, uint size);

    /// <summary>
    /// There are three memory writers. One takes no arguments, one takes a uint initialBufferSize,
    /// and one takes a caller buffer with a uint size. Each returns the serializer through out.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_Delegate(out IntPtr returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_NewUnsignedInteger32_Delegate(out IntPtr returnValue_, uint initialBufferSize);

    internal delegate IntPtr Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate(out IntPtr returnValue_, IntPtr buffer, uint size);

    /// <summary>
    /// Destroys a serializer handle such as those returned through out by the Create factories
    /// above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_DTor_Euresys_Open_eVision_ESerializer_Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_ESerializer_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    internal delegate IntPtr Euresys_Open_eVision_ESerializer_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// Reports through a one-byte bool whether the serializer was created for writing.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESerializer_GetWriting_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESerializer_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// The hasher is built either empty or as a copy of the hasher passed as other. In both cases
    /// the new native object comes back through out this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Delegate(out IntPtr this_);

    /// <summary>
    /// The copy constructor receives the source hasher as a plain IntPtr. That pointer has to refer
    /// to a live ESha1Hasher.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Euresys_Open_eVision_ESha1HasherConstRef_Delegate(out IntPtr this_, IntPtr other);

    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_DTor_Euresys_Open_eVision_ESha1Hasher_Delegate(IntPtr this_);

    /// <summary>
    /// Final takes only the object pointer. It sits between the Update calls that feed data and the
    /// GetHash calls that read the result.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_Final__Delegate(IntPtr this_);

    /// <summary>
    /// Only a destination pointer is passed, with no length. The caller must supply memory large
    /// enough for what is written, which the name puts at 32 bits, or 4 bytes.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const_Delegate(IntPtr this_, IntPtr result);

    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// Returns the hash as an InternalString through out. The next overload instead writes into
    /// caller memory at uDest, again with no length passed.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_GetHash_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_GetHash__VoidPtr_Const_Delegate(IntPtr this_, IntPtr uDest);

    /// <summary>
    /// HashBuffer and HashObject both take an EBaseROI handle and return a string through out.
    /// Their signatures are otherwise identical.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_HashBuffer_String_Euresys_Open_eVision_EBaseROIConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr roi);

    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_HashObject_String_Euresys_Open_eVision_EBaseROIConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr roi);

    /// <summary>
    /// Reset takes only the object pointer. It is called on a hasher that has already been
    /// constructed.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_Reset__Delegate(IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// The length is a uint, so a single Update call can cover at most 4294967295 units. Larger
    /// input has to be split over several Update calls before Final, which SHA-1's streaming design
    /// allows.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr data, uint len);

    /// <summary>
    /// Destroys a native shape. The this_ pointer must not be used again after this call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EShape_DTor_Euresys_Open_eVision_EShape_Delegate(IntPtr this_);

    /// <summary>
    /// There are ten Drag overloads, all taking integer x and y. Five include an EFrame handle and
    /// five do not. Each longer form appends zoomX, zoomY, panX and panY in that order. For
    /// example, dragging to 120, 80 at zoom 2 by 2 with pan 10, 5 and no frame uses the four-float
    /// type without a frame.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, int x, int y);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, int x, int y, IntPtr frame);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// The drawDiagonals flag appears only on the forms that carry all four zoom and pan floats.
    /// Setting it therefore requires passing explicit zoomX, zoomY, panX and panY values.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    /// <summary>
    /// GetEditionMode, SetEditionMode and HitTest all use the same EEditionMode type. HitTest
    /// returns its answer through the out parameter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EShape_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate(IntPtr this_, out EEditionMode returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_EShape_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// There are eight HitTest overloads, and every one requires at least zoomX after x and y. Half
    /// of them also take a frame. Unlike Drag, there is no HitTest form with only the coordinates.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// A shape is loaded or saved either through an ESerializer handle, such as one from the file
    /// or memory factories above, or through a path passed as an InternalString.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

    internal delegate IntPtr Euresys_Open_eVision_EShape_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

    internal delegate IntPtr Euresys_Open_eVision_EShape_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate(IntPtr this_, EEditionMode value);

    internal delegate IntPtr Euresys_Open_eVision_EShape_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// ToFrame passes useAngle as a one-byte bool together with an EFrameScaling value. The
    /// resulting frame comes back as an IntPtr through out. The next overload adds a shapeFrame
    /// handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate(IntPtr this_, out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, EFrameScaling frameScaling);

    internal delegate IntPtr Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, EFrameScaling frameScaling, IntPtr shapeFrame);

    /// <summary>
    /// Constructing an ESize fills a managed struct from float width and height. For example, width
    /// 640 and height 480 yield that size by value, with no native handle involved.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESize_CTor_ESize__Float32_Float32_Delegate(out ESize this_, float width, float height);

    /// <summary>
    /// The ESize comparisons follow the same ref-and-out pattern as the scratch-detection parameter
    /// comparisons.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorDifference_Boolean_Euresys_Open_eVision_ESizeConst_Delegate(ref ESize extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref ESize other);

    internal delegate IntPtr Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorEquality_Boolean_Euresys_Open_eVision_ESizeConst_Delegate(ref ESize extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref ESize other);

    /// <summary>
    /// There are five AddDetectedSpotsToDLProject overloads. Each appends one parameter, in the
    /// fixed order roiExtension, imageName, noDefectSamples, noDefectLabel. Passing a noDefectLabel
    /// therefore requires supplying all three earlier values too. Each form returns a uint through
    /// out.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_Delegate(IntPtr this_, out uint returnValue_, ref InternalString projectPath);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate(IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension, ref InternalString imageName);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension, ref InternalString imageName, uint noDefectSamples);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate(IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension, ref InternalString imageName, uint noDefectSamples, ref InternalString noDefectLabel);

    /// <summary>
    /// A spot detector is built empty or copied from another detector's handle. The new object
    /// comes back through out this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Delegate(out IntPtr this_);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Euresys_Open_eVision_ESpotDetectorConstRef_Delegate(out IntPtr this_, IntPtr other);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_DTor_Euresys_Open_eVision_ESpotDetector_Delegate(IntPtr this_);

    /// <summary>
    /// Detect takes a BW8 ROI handle and can optionally take an ERegion, an EFrame, or both, which
    /// gives four delegate types. The region always comes before the frame when both are passed.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage, IntPtr frame);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage, IntPtr region);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame);

    /// <summary>
    /// There are two Draw families. One targets a DrawingContext handle named graphicContext and
    /// the other an EDrawAdapter pointer. In both, the colour is an ERGBColor passed by ref,
    /// followed by zoom and pan floats in the order zoomX, zoomY, panX, panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// This form of the EDrawAdapter family takes no colour. The following forms add a ref
    /// ERGBColor and then one zoom value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color);

    internal delegate IntPtr Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color, float zoomX);

  }  // ExternC
}  // CsWrapper
#pragma warning restore 1573, 1591
