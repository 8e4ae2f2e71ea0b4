/*
 * Declares delegate types that fix the managed call shape of native entry points. They cover
 * saving a calibration model, and the construction, settings, persistence and computation of a
 * features aligner. They also cover a family of median filters over depth maps and Z maps. Every
 * delegate returns nint, and native objects cross the boundary as nint handles. Results come back
 * through out parameters that the native side writes, while structure inputs such as
 * InternalString and InternalStdVector go by ref. Nothing here holds state; the declarations only
 * pin down argument order, types and marshaling for whatever code binds them to native functions.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Both arguments are opaque nint handles, one for the model and one for the serializer.
		/// The signature carries no type information, so a handle to the wrong kind of native
		/// object type-checks in C# as readily as the right one. Only the delegate's name ties it
		/// to a particular native function.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
			nint this_ ,
			nint serializer );
		/// <summary>
		/// Path form of the model's save entry point. InternalString goes by ref, so the caller
		/// must hold it in a variable, and the native function receives a pointer to it rather than
		/// the struct by value.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef_Delegate(
			nint this_ ,
			ref InternalString path );
		/// <summary>
		/// Hands native code an external object handle together with a LifeCycleCallbackFunction
		/// delegate. The runtime turns that delegate into a function pointer for the call. The
		/// pointer stays usable only while the managed delegate instance is reachable, so the code
		/// making this call must keep the delegate alive for as long as native code may invoke it.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject_Delegate(
			nint internalValue_ ,
			nint externalObject ,
			LifeCycleCallbackFunction callback );
		/// <summary>
		/// No-argument construction of an aligner. The native side writes the new object's handle
		/// into this_, and that handle is the value the later aligner delegates here take as their
		/// first argument.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Delegate(
			out nint this_ );
		/// <summary>
		/// Copy-construction form. other is the handle of an existing aligner and goes in by value,
		/// while the new object's handle comes back through out this_. Both are nint, so storing
		/// the wrong one compiles without complaint.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Euresys_Open_eVision_Easy3D_EFeaturesAlignerConstRef_Delegate(
			out nint this_ ,
			nint other );
		/// <summary>
		/// Measured points go in as an InternalStdVector by ref, so native code reads them through
		/// a pointer. The computed transform comes back as a handle in returnValue_, not as matrix
		/// values the caller can read directly.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_Compute_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate(
			nint this_ ,
			out nint returnValue_ ,
			ref InternalStdVector measuredPoints );
		/// <summary>
		/// Same computation with an extra errorStatistics handle as the last argument. That handle
		/// goes in by value, so native code cannot replace it with a new object. Any statistics
		/// have to land in the object the handle already refers to, which means the caller must
		/// create that object before the call.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_Compute_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EErrorStatisticsRef_Const_Delegate(
			nint this_ ,
			out nint returnValue_ ,
			ref InternalStdVector measuredPoints ,
			nint errorStatistics );
		/// <summary>
		/// Takes the aligner handle by value, so the caller's variable still holds the same number
		/// after the call returns. Discarding or clearing that variable afterwards is up to the
		/// caller.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_DTor_Euresys_Open_eVision_Easy3D_EFeaturesAligner_Delegate(
			nint this_ );
		/// <summary>
		/// The result is written straight into an out EAlignmentType, so it crosses the boundary as
		/// the enum's underlying integer with no handle involved. The angle-range getters further
		/// down work differently and return handles.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetAlignmentType_Euresys_Open_eVision_Easy3D_EAlignmentType_Const_Delegate(
			nint this_ ,
			out Euresys.Open_eVision.Easy3D.EAlignmentType returnValue_ );
		/// <summary>
		/// Names its handle internalValue_ rather than this_, as the external-object delegates also
		/// do. The answer is written into an out AllClasses value instead of a string.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName_Delegate(
			nint internalValue_ ,
			out AllClasses returns );
		/// <summary>
		/// Counterpart in shape to SetExternalObject but without a callback argument; only the
		/// external object handle comes back through out. The value arrives as a plain nint, and
		/// the signature gives no special meaning to zero.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetExternalObject_Delegate(
			nint internalValue_ ,
			out nint externalObject );
		/// <summary>
		/// The point list is filled by native code through an out InternalStdVector, so the caller
		/// gets the struct back by value. SetModelPoints further down takes the same struct type by
		/// ref.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectorEuresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
			nint this_ ,
			out InternalStdVector returnValue_ );
		/// <summary>
		/// Like the alignment-type getter, the polarity is written directly into an out enum value
		/// rather than a handle.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_Euresys_Open_eVision_Easy3D_EAlignmentPolarity_Const_Delegate(
			nint this_ ,
			out Euresys.Open_eVision.Easy3D.EAlignmentPolarity returnValue_ );
		/// <summary>
		/// Unlike the enum getters, the range comes back as an nint handle in returnValue_. The
		/// caller therefore receives something to pass to other native calls rather than numeric
		/// bounds it can read.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetXAngleRange_Euresys_Open_eVision_EFloatRange_Const_Delegate(
			nint this_ ,
			out nint returnValue_ );
		/// <summary>
		/// Y and Z use exactly the X signature. A delegate instance bound to the wrong axis's
		/// native function would still type-check, and only the delegate's name tells the three
		/// apart.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetYAngleRange_Euresys_Open_eVision_EFloatRange_Const_Delegate(
			nint this_ ,
			out nint returnValue_ );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_GetZAngleRange_Euresys_Open_eVision_EFloatRange_Const_Delegate(
			nint this_ ,
			out nint returnValue_ );
		/// <summary>
		/// Load mirrors Save and offers the same two forms: a serializer handle here, and a path in
		/// an InternalString by ref in the next declaration.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
			nint this_ ,
			nint serializer );
		/// <summary>
		/// The path string goes by ref for the same reason as in the save form: native code
		/// receives a pointer to the InternalString rather than a copy of the struct by value.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_Load__StringConstRef_Delegate(
			nint this_ ,
			ref InternalString path );
		/// <summary>
		/// The aligner's save forms have the same argument lists as its load forms. A
		/// serializer-form load delegate and a serializer-form save delegate are therefore
		/// interchangeable in shape, and only the name distinguishes them.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
			nint this_ ,
			nint serializer );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_Save__StringConstRef_Delegate(
			nint this_ ,
			ref InternalString path );
		/// <summary>
		/// The new alignment type is passed by value as the enum. The marshaler sends its
		/// underlying integer, so a cast from an out-of-range integer reaches native code
		/// unchanged.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetAlignmentType__Euresys_Open_eVision_Easy3D_EAlignmentType_Delegate(
			nint this_ ,
			Euresys.Open_eVision.Easy3D.EAlignmentType value );
		/// <summary>
		/// Same external-object hookup as the calibration model's form. The
		/// LifeCycleCallbackFunction delegate passed here must likewise stay reachable for as long
		/// as native code may call back through it.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetExternalObject_Delegate(
			nint internalValue_ ,
			nint externalObject ,
			LifeCycleCallbackFunction callback );
		/// <summary>
		/// The new point list goes by ref as an InternalStdVector, matching the measured-points
		/// argument of Compute rather than the out form GetModelPoints uses.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(
			nint this_ ,
			ref InternalStdVector value );
		/// <summary>
		/// Polarity goes in by value as the enum, mirroring the getter that returns it through out.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__Euresys_Open_eVision_Easy3D_EAlignmentPolarity_Delegate(
			nint this_ ,
			Euresys.Open_eVision.Easy3D.EAlignmentPolarity value );
		/// <summary>
		/// The new range is passed as a handle by value, so a range object must already exist on
		/// the native side before the call. The matching getter also deals only in handles, never
		/// in numeric bounds.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetXAngleRange__Euresys_Open_eVision_EFloatRange_Delegate(
			nint this_ ,
			nint value );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetYAngleRange__Euresys_Open_eVision_EFloatRange_Delegate(
			nint this_ ,
			nint value );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFeaturesAligner_SetZAngleRange__Euresys_Open_eVision_EFloatRange_Delegate(
			nint this_ ,
			nint value );
		/// <summary>
		/// First median overload for EDepthMap16, taking source, region, frame and destination
		/// handles and no size arguments. Within each map type, the names add NewUnsignedInteger32
		/// once per kernel-size argument and Boolean for the trailing flag. The name alone
		/// therefore tells which extra arguments a delegate expects.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap );
		/// <summary>
		/// halfOfKernelWidth is a uint, so a C# int must be cast before the call. An unchecked cast
		/// of -1 arrives as 4294967295 instead of being rejected on the managed side, while 0
		/// passes through as 0.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// ignoreUndefinedPixels carries MarshalAs U1, so true goes as the single byte 1 and false
		/// as 0. Without that attribute, the marshaler's default for a bool parameter is the
		/// four-byte Win32 BOOL.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		/// <summary>
		/// Width and height without the flag. The two sizes are independent uint arguments, so a
		/// width of 3 and a height of 1 go through as separate unequal values with no check tying
		/// them together.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// Drops the frame handle and keeps source, region and destination in that order. All three
		/// are nint, so swapping source and destination still compiles.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap );
		/// <summary>
		/// Region-only form with a single width argument.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// Region-only form with both sizes and the one-byte marshaled flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// Plain form with only the source and destination handles, no region, frame or size.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap );
		/// <summary>
		/// Plain form with just the width size.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// Plain form with both sizes and the flag, again marshaled as one byte.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		/// <summary>
		/// Plain form with both sizes and no flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// The EDepthMap32f group repeats the EDepthMap16 argument lists one for one. Since every
		/// map argument is an nint, passing a handle to a 16-bit map into a 32f delegate is not
		/// caught by C# types.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// 32f variant taking region, frame, both sizes and the U1 flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// 32f region-only form without sizes.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// 32f region-only form with sizes and flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// 32f plain form with only source and destination handles.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// 32f plain form with both sizes and flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// The EDepthMap8 group follows the same overload pattern again, starting with region and
		/// frame and no sizes. Any mix-up between map types is invisible to the compiler for the
		/// same nint reason.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// 8-bit variant taking region, frame, both sizes and the one-byte flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint frame ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// 8-bit region-only form without sizes.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// 8-bit region-only form with sizes and flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint region ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// 8-bit plain form with only source and destination handles.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// 8-bit plain form with both sizes and the flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceDepthMap ,
			nint destinationDepthMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// The EZMap16 group renames its map arguments to sourceZMap and destinationZMap but
		/// otherwise keeps the depth-map argument order: source, optional region and frame,
		/// destination, then sizes.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// Z-map 16 variant taking region, frame, both sizes and the U1 flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// Z-map 16 region-only form without sizes.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate(
			nint sourceZMap ,
			nint region ,
			nint destinationZMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint region ,
			nint destinationZMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// Z-map 16 region-only form with both sizes and the flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceZMap ,
			nint region ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint region ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// Z-map 16 plain form with only source and destination handles.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate(
			nint sourceZMap ,
			nint destinationZMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint destinationZMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// Z-map 16 plain form with both sizes and the one-byte flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceZMap ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// The EZMap32f group opens with the region-and-frame form, using the same Z-map argument
		/// names as the 16-bit group.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// Z-map 32f variant taking region, frame, both sizes and the one-byte flag.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint region ,
			nint frame ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight );
		/// <summary>
		/// Z-map 32f region-only form without size arguments.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate(
			nint sourceZMap ,
			nint region ,
			nint destinationZMap );
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate(
			nint sourceZMap ,
			nint region ,
			nint destinationZMap ,
			uint halfOfKernelWidth );
		/// <summary>
		/// Z-map 32f region-only form with both uint sizes and the U1 flag. As with the other
		/// overloads, negative sizes cast to uint arrive as large positive values.
		/// </summary>
		internal delegate nint
		Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(
			nint sourceZMap ,
			nint region ,
			nint destinationZMap ,
			uint halfOfKernelWidth ,
			uint halfOfKernelHeight ,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			bool ignoreUndefinedPixels );
	}
}
