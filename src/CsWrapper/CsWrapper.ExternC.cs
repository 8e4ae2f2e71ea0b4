#pragma warning disable 1591

namespace CsWrapper {
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	internal sealed partial class ExternC {
		
		/// <summary>
		/// Takes the object handle as internalValue_ rather than this_, and the native side writes
		/// its answer into an AllClasses value. The same shape repeats for each class in this file,
		/// so callers can handle the type query the same way for all of them.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EGridDecimator_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		
		/// <summary>
		/// Reads back the nint that was stored on the native object by the matching
		/// SetExternalObject call, letting managed code get from a native handle back to whatever
		/// it attached.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EGridDecimator_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		
		/// <summary>
		/// The E3DPoint is passed by ref, so the marshaler sends the address of the caller's struct
		/// instead of a copy on the stack; the struct layout must match the native point type field
		/// for field.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EGridDecimator_SetCellSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint value);
		
		/// <summary>
		/// Attaches an nint externalObject to the native object together with a
		/// LifeCycleCallbackFunction value, both handed to native code in one call. Whatever the
		/// callback refers to must stay reachable from managed code for as long as native code may
		/// use it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		
		/// <summary>
		/// Copy-constructor form: other is the handle of an existing extractor, and the handle of
		/// the new native object is written into out this_. The caller owns that new handle and
		/// must later pass it to the matching DTor delegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Euresys_Open_eVision_Easy3D_ELaserLineExtractorConstRef_Delegate(out nint this_, nint other);
		
		/// <summary>
		/// Creates an extractor from a frame width, frame height and frames-per-map count, all
		/// 32-bit signed ints, writing the new handle into out this_.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Delegate(out nint this_, int frameWidth, int frameHeight, int numFramesPerMap);
		
		/// <summary>
		/// Same as the three-int constructor plus a trailing float zResolution; argument order must
		/// match the native function exactly, because Cdecl binds arguments by position, not by
		/// name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32_Delegate(out nint this_, int frameWidth, int frameHeight, int numFramesPerMap, float zResolution);
		
		/// <summary>
		/// Destructor counterpart to the CTor delegates above; after this call the handle must not
		/// be passed to any other delegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DTor_Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Delegate(nint this_);
		
		/// <summary>
		/// Base DrawLastProfile form taking only the object handle and a drawAdapter handle. The
		/// four overloads that follow each add one more float, in the order zoomX, zoomY, panX,
		/// panY.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
		
		/// <summary>
		/// Adds zoomX after the adapter handle, so a call with zoomX 2.0 passes (this_,
		/// drawAdapter, 2.0f).
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
		
		/// <summary>
		/// Adds zoomY after zoomX; the two zoom factors are separate floats, so X and Y scaling can
		/// differ.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
		
		/// <summary>
		/// Adds panX as the fifth argument, after both zoom factors.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
		
		/// <summary>
		/// Fullest DrawLastProfile form: for zoom 2 and 3 with pan 10 and 20 the arguments run
		/// (this_, drawAdapter, 2, 3, 10, 20).
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
		
		/// <summary>
		/// Unlike DrawLastProfile, no object handle comes first, so this call works without an
		/// extractor instance. The profile is an InternalStdVector passed by ref together with
		/// explicit frameWidth and frameHeight ints.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile);
		
		/// <summary>
		/// Adds zoomX after the profile vector; every other argument keeps its position from the
		/// base DrawProfile form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX);
		
		/// <summary>
		/// Adds zoomY after zoomX, matching the trailing-float pattern of the DrawLastProfile
		/// overloads.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX, float zoomY);
		
		/// <summary>
		/// Adds panX as the sixth argument, after the profile and both zoom factors.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX, float zoomY, float panX);
		
		/// <summary>
		/// Fullest DrawProfile form, eight arguments: adapter, width, height, profile, zoomX,
		/// zoomY, panX, panY.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX, float zoomY, float panX, float panY);
		
		/// <summary>
		/// The bool result sits between this_ and the frame handle, not at the end, so the declared
		/// order must follow the native signature. U1 marshals it as a single byte; the default
		/// four-byte bool would read bytes the native side never wrote.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint frame);
		
		/// <summary>
		/// The analysis mode comes back as the EMaximumAnalysisMode enum, so the enum's underlying
		/// size and values must match the native one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EMaximumAnalysisMode returnValue_);
		
		/// <summary>
		/// Reads the analysis threshold as a 32-bit signed int written by native code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Type query for an extractor handle; same internalValue_ and AllClasses shape as the
		/// EGridDecimator form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		
		/// <summary>
		/// Returns the depth map as an nint handle rather than a managed object; the caller must
		/// wrap it and must not pass it to a DTor delegate unless it owns it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetDepthMap_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate(nint this_, out nint returnValue_);
		
		/// <summary>
		/// Reads the smoothing flag as a one-byte bool, matching the U1 marshaling used by
		/// SetEnableSmoothing.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		
		/// <summary>
		/// Extractor counterpart to the GetExternalObject delegate above; it returns the nint
		/// stored by this class's SetExternalObject.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		
		/// <summary>
		/// Reads the frame height as a 32-bit int, the value given as frameHeight to the sizing
		/// constructors.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Reads the frame width as a 32-bit int, the value given as frameWidth to the sizing
		/// constructors.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Reads the count of extracted profiles as a 32-bit int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Reads the frames-per-map count as a 32-bit int, the value given as numFramesPerMap to
		/// the sizing constructors.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// The profile comes back as an InternalStdVector struct written by native code, the same
		/// struct type DrawProfile takes by ref, so one can be passed straight to the other.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const_Delegate(nint this_, out InternalStdVector returnValue_);
		
		/// <summary>
		/// Reads the first of the three smoothing parameters as an int; SetSmoothingParameters sets
		/// all three in one call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Reads the second smoothing parameter as an int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Reads the third smoothing parameter as an int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Reads the Z resolution as a 32-bit float, the value the four-argument constructor
		/// accepts as zResolution.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Loads state through a serializer given as an nint handle; the handle's lifetime stays
		/// with the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		
		/// <summary>
		/// Loads state from a file named by an InternalString passed by ref, so native code
		/// receives the string struct's address.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef_Delegate(nint this_, ref InternalString file);
		
		/// <summary>
		/// Saves state through a serializer handle; paired with the serializer Load form above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		
		/// <summary>
		/// Saves state to a file named by an InternalString passed by ref; paired with the string
		/// Load form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef_Delegate(nint this_, ref InternalString file);
		
		/// <summary>
		/// Passes the EMaximumAnalysisMode enum by value, so only its underlying integer crosses
		/// the boundary.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Delegate(nint this_, Euresys.Open_eVision.Easy3D.EMaximumAnalysisMode value);
		
		/// <summary>
		/// Sets the analysis threshold from a 32-bit signed int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32_Delegate(nint this_, int value);
		
		/// <summary>
		/// The bool goes out as one byte because of U1, so native code reading a one-byte bool sees
		/// exactly true or false.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
		
		/// <summary>
		/// Extractor counterpart to the SetExternalObject delegate above, with the same handle,
		/// object and callback arguments.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		
		/// <summary>
		/// Sets only the first smoothing parameter, leaving the other two as they are on the native
		/// side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32_Delegate(nint this_, int value);
		
		/// <summary>
		/// Sets only the second smoothing parameter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32_Delegate(nint this_, int value);
		
		/// <summary>
		/// Sets only the third smoothing parameter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32_Delegate(nint this_, int value);
		
		/// <summary>
		/// Sets all three smoothing parameters in one call, in the order param0, param1, param2,
		/// matching the single-parameter setters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32_Delegate(nint this_, int param0, int param1, int param2);
		
		/// <summary>
		/// Default constructor: takes no arguments besides the out handle that receives the new
		/// converter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Delegate(out nint this_);
		
		/// <summary>
		/// Copy-constructor form taking the handle of an existing converter and writing the new
		/// handle into out this_.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Euresys_Open_eVision_Easy3D_EMeshToZMapConverterConstRef_Delegate(out nint this_, nint other);
		
		/// <summary>
		/// The four Convert overloads share one shape, (this_, obj, zmap) as three nint handles,
		/// and differ only in which native function they bind to. The delegate type chosen must
		/// match the actual type behind zmap, since the handles alone carry no type to check.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint obj, nint zmap);
		
		/// <summary>
		/// Convert form for the EZMap32f target; same three-handle shape as the other Convert
		/// overloads.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(nint this_, nint obj, nint zmap);
		
		/// <summary>
		/// Convert form for the EZMap8 target.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint obj, nint zmap);
		
		/// <summary>
		/// Convert form whose name marks the target as a pointer rather than a reference; the
		/// marshaled shape is still three nint handles.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate(nint this_, nint obj, nint zmap);
		
		/// <summary>
		/// Releases the converter behind this_; no other delegate may use that handle afterwards.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Delegate(nint this_);
		
		/// <summary>
		/// Takes the fill-mode state as an explicit one-byte bool, while the next delegate takes no
		/// state argument at all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool state);
		
		/// <summary>
		/// EnableFillMode form with no state argument; only the handle is passed.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Delegate(nint this_);
		
		/// <summary>
		/// Converter counterpart to the type query delegates above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		
		/// <summary>
		/// Reads the extension setting as a float; SetExtension writes it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Converter counterpart to GetExternalObject.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		
		/// <summary>
		/// The median kernel half sizes are unsigned 32-bit, unlike the signed map size, so a
		/// negative value cannot reach the native side through these calls.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		
		/// <summary>
		/// Y half size of the median kernel, unsigned like the X value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		
		/// <summary>
		/// Reads the fill direction enum; SetFillMode sets it together with the method.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection returnValue_);
		
		/// <summary>
		/// Reads the fill method enum that SetFillMode sets together with the direction.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod returnValue_);
		
		/// <summary>
		/// Map height comes back as a signed int, matching the int height passed to SetMapSize.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Map width comes back as a signed int, matching the int width passed to SetMapSize.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// X resolution as a float; the one-argument SetMapXYResolution form sets X and Y with a
		/// single value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Y resolution as a float; it differs from X only when set through the two-argument
		/// SetMapXYResolution form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Reads the EZMapGeneratorZResolutionFailureHandler enum set by the matching setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler returnValue_);
		
		/// <summary>
		/// Reads the Z resolution as a float; UnsetMapZResolution clears it on the native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Reads the EZMapOrientationVectorMode enum that sits alongside the orientation vector
		/// itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EZMapOrientationVectorMode returnValue_);
		
		/// <summary>
		/// The orientation vector comes back as an E3DPoint struct written by value into the out
		/// parameter, not as a handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);
		
		/// <summary>
		/// The origin comes back as an E3DPoint by value; IsOriginSet reports whether one has been
		/// set.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);
		
		/// <summary>
		/// Reads the EZMapReferencePlaneMode enum that sits alongside the reference plane.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EZMapReferencePlaneMode returnValue_);
		
		/// <summary>
		/// Unlike points, the reference plane comes back as an nint handle, so the caller gets a
		/// native object to wrap instead of a struct copy.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(nint this_, out nint returnValue_);
		
		/// <summary>
		/// Returns the world-to-Z-map transform matrix as an nint handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out nint returnValue_);
		
		/// <summary>
		/// Returns the Z-map-to-world transform as an nint handle; note the lowercase "to" in the
		/// name, which the native binding uses as it stands.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out nint returnValue_);
		
		/// <summary>
		/// Reports the fill-mode state set through either EnableFillMode form, as a one-byte bool.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		
		/// <summary>
		/// Reports as a one-byte bool whether the median fill mode is selected.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		
		/// <summary>
		/// Reports as a one-byte bool whether an origin is set, so callers can tell a set origin
		/// from a default one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		
		/// <summary>
		/// Loads converter settings through a serializer handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		
		/// <summary>
		/// Loads converter settings from a path passed by ref as an InternalString.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
		
		/// <summary>
		/// Saves converter settings through a serializer handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		
		/// <summary>
		/// Saves converter settings to a path passed by ref as an InternalString.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
		
		/// <summary>
		/// Sets the extension value as a float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32_Delegate(nint this_, float value);
		
		/// <summary>
		/// Converter counterpart to SetExternalObject, taking the handle, the external object and
		/// the callback value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		
		/// <summary>
		/// SetFillModeMedian with no kernel arguments, leaving kernel size to the native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__Delegate(nint this_);
		
		/// <summary>
		/// One-argument form passing only halfOfKernelWidth as an unsigned int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate(nint this_, uint halfOfKernelWidth);
		
		/// <summary>
		/// Two-argument form passing width then height half sizes; for a 5 by 3 kernel the halves
		/// are 2 and 1.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, uint halfOfKernelWidth, uint halfOfKernelHeight);
		
		/// <summary>
		/// Sets direction and method together, in that order, each as an enum passed by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate(nint this_, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod method);
		
		/// <summary>
		/// Sets width then height as signed ints; UnsetMapSize clears them again.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32_Delegate(nint this_, int width, int height);
		
		/// <summary>
		/// A single float that sets both X and Y resolution.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Delegate(nint this_, float resolution);
		
		/// <summary>
		/// Separate X and Y resolution floats, in that order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate(nint this_, float resolutionX, float resolutionY);
		
		/// <summary>
		/// Sets the Z resolution failure handler from its enum, passed by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate(nint this_, Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler value);
		
		/// <summary>
		/// Sets the Z resolution as a float; UnsetMapZResolution clears it again.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32_Delegate(nint this_, float value);
		
		/// <summary>
		/// Sets the orientation vector mode from its enum.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Delegate(nint this_, Euresys.Open_eVision.Easy3D.EZMapOrientationVectorMode value);
		
		/// <summary>
		/// The vector is passed by ref as an E3DPoint, so native code reads the caller's struct
		/// through its address.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint value);
		
		/// <summary>
		/// The origin is passed by ref as an E3DPoint; IsOriginSet reports true afterwards, and
		/// UnsetOrigin clears it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint value);
		
		/// <summary>
		/// Sets the reference plane mode from its enum.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Delegate(nint this_, Euresys.Open_eVision.Easy3D.EZMapReferencePlaneMode value);
		
		/// <summary>
		/// The plane goes in as an nint handle, not a struct, mirroring GetReferencePlane.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint value);
		
		/// <summary>
		/// Sets the world-to-Z-map transform from a matrix handle; UnsetWorldToZMapTransform clears
		/// it again.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);
		
		/// <summary>
		/// Sets the Z-map-to-world transform from a matrix handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);
		
		/// <summary>
		/// Clears the map size set by SetMapSize; takes only the handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize__Delegate(nint this_);
		
		/// <summary>
		/// Clears the XY resolution set by either SetMapXYResolution form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution__Delegate(nint this_);
		
		/// <summary>
		/// Clears the Z resolution set by SetMapZResolution.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution__Delegate(nint this_);
		
		/// <summary>
		/// Clears the origin, after which IsOriginSet reports its unset state.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin__Delegate(nint this_);
		
		/// <summary>
		/// Clears the world-to-Z-map transform set by SetWorldToZMapTransform.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform__Delegate(nint this_);
		
		/// <summary>
		/// Creates an empty mesh, writing its handle into out this_.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Delegate(out nint this_);
		
		/// <summary>
		/// Copy-constructs a mesh from another mesh handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate(out nint this_, nint other);
		
		/// <summary>
		/// Builds a mesh from a point cloud handle and triangle indexes passed by ref as an
		/// InternalStdVector of ints.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_Delegate(out nint this_, nint pointCloud, ref InternalStdVector triangleIndexes);
		
		/// <summary>
		/// Adds a normals vector, also passed by ref as an InternalStdVector, after the triangle
		/// indexes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(out nint this_, nint pointCloud, ref InternalStdVector triangleIndexes, ref InternalStdVector normals);
		
		/// <summary>
		/// Clears the mesh in place; the handle stays valid afterwards.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_Clear__Delegate(nint this_);
		
		/// <summary>
		/// The normal E3DPoint goes in by value rather than by ref, unlike the converter setters,
		/// and the resulting plane comes back as an nint handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out nint returnValue_, Euresys.Open_eVision.Easy3D.E3DPoint normal);
		
		/// <summary>
		/// Adds a float margin after the normal; every other argument stays in place.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const_Delegate(nint this_, out nint returnValue_, Euresys.Open_eVision.Easy3D.E3DPoint normal, float margin);
		
		/// <summary>
		/// Releases the mesh behind this_; the handle must not be used again.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_DTor_Euresys_Open_eVision_Easy3D_EMesh_Delegate(nint this_);
		
		/// <summary>
		/// Mesh counterpart to the type query delegates above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		
		/// <summary>
		/// Mesh counterpart to GetExternalObject.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		
		/// <summary>
		/// Returns the normals as a raw native address in an nint, not as a marshaled collection,
		/// so the caller must know the element layout and count to read it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const_Delegate(nint this_, out nint returnValue_);
		
		/// <summary>
		/// Returns the mesh's point cloud as an nint handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_GetPointCloud_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(nint this_, out nint returnValue_);
		
		/// <summary>
		/// Triangle count as a 32-bit int, given separately from the raw index data.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
		
		/// <summary>
		/// Returns the triangle indexes as a raw native address, like GetNormals; the count must
		/// come from elsewhere, such as GetTriangleCount.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const_Delegate(nint this_, out nint returnValue_);
		
		/// <summary>
		/// Loads STL data from a path passed by ref as an InternalString.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_LoadSTL__StringConstRef_Delegate(nint this_, ref InternalString path);
		
		/// <summary>
		/// Loads mesh state through a serializer handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		
		/// <summary>
		/// Loads mesh state from a path passed by ref as an InternalString.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
		
		/// <summary>
		/// The binary flag goes out as a one-byte bool through U1, chosen per call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const_Delegate(nint this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool binary);
		
		/// <summary>
		/// SaveSTL form without the binary flag, taking only the handle and path.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const_Delegate(nint this_, ref InternalString path);
		
		/// <summary>
		/// Saves mesh state through a serializer handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		
		/// <summary>
		/// Saves mesh state to a path passed by ref as an InternalString.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
		
		/// <summary>
		/// Mesh counterpart to SetExternalObject.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		
		/// <summary>
		/// Creates a calibration generator, writing its handle into out this_.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Delegate(out nint this_);
		
		/// <summary>
		/// Copy-constructs a generator from another generator handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef_Delegate(out nint this_, nint other);
		
		/// <summary>
		/// The out model handle comes before the depth map handle dm in the argument list; for a
		/// 16-bit depth map the call passes (this_, out model, dm).
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate(nint this_, out nint returnValue_, nint dm);
		
		/// <summary>
		/// Compute form for a 32-bit float depth map; same argument shape as the 16-bit form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Const_Delegate(nint this_, out nint returnValue_, nint dm);
		
		/// <summary>
		/// Compute form for an 8-bit depth map; same argument shape as the 16-bit form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Const_Delegate(nint this_, out nint returnValue_, nint dm);
		
		/// <summary>
		/// Releases the generator behind this_; the handle must not be used again.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Delegate(nint this_);
		
		/// <summary>
		/// Reads a one-byte bool through U1 marshaling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		
		/// <summary>
		/// Reads the object X scale as a float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Reads the object Y scale as a float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Reads the object Z scale as a float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Reads object size A as a float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Reads object size B as a float.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const_Delegate(nint this_, out float returnValue_);
		
		/// <summary>
		/// Reads object size C as a float, the last of the three size getters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		[CsWrapperMember(CsWrapperMemberKind.ExternCMethod)]
		internal delegate nint Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const_Delegate(nint this_, out float returnValue_);
	}
}
