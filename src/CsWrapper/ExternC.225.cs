/*
 * Declares delegate types that describe native entry points for plane finding and fitting,
 * point-cloud creation, filtering, merging, statistics, and conversion to meshes and Z maps.
 * Instance calls take the native object's handle as the first nint argument. Constructor delegates
 * write a new handle through out nint this_. Computed values come back through out parameters,
 * while each delegate's own return value is a separate nint. Objects cross as raw pointers,
 * strings and vectors as ref InternalString and ref InternalStdVector, and every Boolean carries
 * MarshalAs(UnmanagedType.I1) so it crosses as one byte.
 */
namespace CsWrapper {
    using System;
    using System.Runtime.InteropServices;
    
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the getter shape used throughout: the handle goes in as this_, and the native
        /// side writes the result to the caller's out Int32. The delegate's nint return is a
        /// different value from returnValue_, so callers read the getter's answer from the out
        /// argument, not from the return.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const_Delegate(nint this_, out Int32 returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const_Delegate(nint this_, out Int32 returnValue_);

        /// <summary>
        /// The bool input crosses as one byte because of MarshalAs I1. The E3DPoint result is
        /// written straight into the caller's variable through its address, so the managed struct
        /// layout has to match what the native side writes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, [MarshalAs(UnmanagedType.I1)] Boolean first);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const_Delegate(nint this_, out UInt32 returnValue_);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the marshaler read a single byte for the out Boolean.
        /// Without it the default is the four-byte Win32 BOOL, which would read three bytes the
        /// native call never set.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);

        /// <summary>
        /// Load and Save each come in two forms: one takes a serializer object as a raw pointer,
        /// the other a path as ref InternalString. With ref, the native side gets the address of
        /// the caller's InternalString struct rather than a copy.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The range overload receives its range object as a raw pointer, while the scalar overload
        /// just below takes a Single by value. They are two distinct native symbols, not one call
        /// with optional arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(nint this_, System.IntPtr value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// Attaches a managed object and a LifeCycleCallbackFunction to a native instance. Once a
        /// delegate is handed to native code, managed references alone keep it alive, so the caller
        /// must hold the callback in a field for as long as native code may invoke it. This class
        /// types internalValue_ as nint, while the others use System.IntPtr. The two are the same
        /// type at run time, so the call layouts match.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// SetNormal has six overloads here. The reference plane goes in as a pointer, the normal
        /// as an E3DPoint by ref, or as three Single components, and each form comes with or
        /// without a trailing angleTolerance. Each overload is its own native symbol, so the caller
        /// must pick the delegate that matches its arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, System.IntPtr referencePlane);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32_Delegate(nint this_, System.IntPtr referencePlane, Single angleTolerance);

        /// <summary>
        /// ref passes the address of the caller's E3DPoint, so the native side reads the struct in
        /// place. The cubic and rectangular factory delegates below instead take their center by
        /// value, which copies it into the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint normal);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint normal, Single angleTolerance);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Delegate(nint this_, Single nx, Single ny, Single nz);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32_Delegate(nint this_, Single nx, Single ny, Single nz, Single angleTolerance);

        /// <summary>
        /// The count is a signed Int32 both here and in GetNumberOfPointsAfterDecimation, so a
        /// value round-trips without conversion.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32_Delegate(nint this_, Int32 value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint value);

        /// <summary>
        /// The seed is UInt32 both here and in GetSeed. A value above Int32.MaxValue, such as
        /// 3000000000, passes through unchanged, with no sign flip.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32_Delegate(nint this_, UInt32 value);

        /// <summary>
        /// Each point is passed by its own address. Passing the same variable for both arguments
        /// gives the native side one address twice, and it sees identical points.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.Easy3D.E3DPoint point1, ref Euresys.Open_eVision.Easy3D.E3DPoint point2);

        /// <summary>
        /// UnsetNormal, UnsetPoints and UnsetSeed take only the handle, so the nint they return is
        /// the only thing that comes back to managed code.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed__Delegate(nint this_);

        /// <summary>
        /// Constructor delegates write the new native object's handle to out nint this_. That
        /// handle is the kind of value the instance delegates take as this_ and the DTor delegate
        /// takes at the end. The copy form, next, passes the source object as the raw pointer
        /// other.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef_Delegate(out nint this_, System.IntPtr other);

        /// <summary>
        /// Takes only the handle by value and writes nothing back except the returned nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_DTor_Euresys_Open_eVision_Easy3D_EPlaneFitter_Delegate(nint this_);

        /// <summary>
        /// Fit comes in three shapes. The first writes a plane's pointer to out returnValue_. The
        /// second does the same and also writes averageDistance to an out Single. The third returns
        /// a Single through returnValue_ and places the plane in an object the caller supplies
        /// through fittedPlane.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(nint this_, out System.IntPtr returnValue_, System.IntPtr pc);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate(nint this_, out System.IntPtr returnValue_, System.IntPtr pc, out Single averageDistance);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate(nint this_, out Single returnValue_, System.IntPtr pc, System.IntPtr fittedPlane);

        /// <summary>
        /// Takes the instance as System.IntPtr rather than nint, which is the same run-time type,
        /// and writes an AllClasses value through the out parameter returns.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// Mirrors SetExternalObject: it takes the same internal handle and writes a pointer-sized
        /// value back through out externalObject.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject_Delegate(nint internalValue_, out System.IntPtr externalObject);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const_Delegate(nint this_, out Int32 returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Same attach shape as the finder's SetExternalObject, with internalValue_ typed
        /// System.IntPtr. The same rule applies: the callback delegate must stay reachable while
        /// native code can call it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject_Delegate(System.IntPtr internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32_Delegate(nint this_, Int32 value);

        /// <summary>
        /// The factory delegates have no this_ handle. Each writes the new cloud's pointer to out
        /// returnValue_. Cubic and rectangular take center by value and numSamples as UInt32, while
        /// the spherical form takes center by ref and its counts as signed Int32. Only the
        /// spherical form's types can carry a negative count.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.E3DPoint center, Single size, Single roll, Single pitch, Single yaw, UInt32 numSamples);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.E3DPoint center, Single width, Single height, Single depth, Single roll, Single pitch, Single yaw, UInt32 numSamples);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32_Delegate(out System.IntPtr returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint center, Single radius, Int32 numCircles, Int32 numSamples);

        /// <summary>
        /// The filter has six constructor delegates: default, copy, and forms that add
        /// thresholdMultiplier, then numberOfNeighbors, then the filtering method, then
        /// replaceByAverage. The form with replaceByAverage is declared before the one that stops
        /// at the method, so declaration order does not follow argument count.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef_Delegate(out nint this_, System.IntPtr other);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_Delegate(out nint this_, Single thresholdMultiplier);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Delegate(out nint this_, Single thresholdMultiplier, UInt32 numberOfNeighbors);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean_Delegate(out nint this_, Single thresholdMultiplier, UInt32 numberOfNeighbors, Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod method, [MarshalAs(UnmanagedType.I1)] Boolean replaceByAverage);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate(out nint this_, Single thresholdMultiplier, UInt32 numberOfNeighbors, Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod method);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudFilter_Delegate(nint this_);

        /// <summary>
        /// The input and output clouds both go in as raw pointers. The output is an existing object
        /// passed in, not a value written back through an out parameter, so the caller must create
        /// it before the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, System.IntPtr cloudIn, System.IntPtr cloudOut);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject_Delegate(nint internalValue_, out System.IntPtr externalObject);

        /// <summary>
        /// The enum is written directly into the caller's variable. Its underlying size therefore
        /// has to match what the native side writes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod returnValue_);

        /// <summary>
        /// The neighbor count is UInt32 here, in the setter and in the constructors, so no sign
        /// conversion happens anywhere along that path.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate(nint this_, out UInt32 returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject_Delegate(System.IntPtr internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate(nint this_, Euresys.Open_eVision.Easy3D.EPointCloudFilteringMethod value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate(nint this_, UInt32 value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] Boolean value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate(nint this_, Single value);

        /// <summary>
        /// The full merger constructor takes a one-byte decimation flag, a resolution, and the
        /// transform matrices as a vector passed by ref. The native side receives the address of
        /// the InternalStdVector struct, so that struct must stay valid for the whole call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(out nint this_, [MarshalAs(UnmanagedType.I1)] Boolean enableDecimation, Single mergedCloudResolution, ref InternalStdVector transforms);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Euresys_Open_eVision_Easy3D_EPointCloudMergerConstRef_Delegate(out nint this_, System.IntPtr other);

        /// <summary>
        /// The two Calibrate overloads differ only in the trailing one-byte
        /// computeMergedCloudResolution flag. Both take the calibration clouds as a vector by ref
        /// and return a Single through returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean_Delegate(nint this_, out Single returnValue_, ref InternalStdVector calibrationClouds, Single calibrationObjectSize, [MarshalAs(UnmanagedType.I1)] Boolean computeMergedCloudResolution);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Delegate(nint this_, out Single returnValue_, ref InternalStdVector calibrationClouds, Single calibrationObjectSize);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_DTor_Euresys_Open_eVision_Easy3D_EPointCloudMerger_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate(nint internalValue_, out System.IntPtr externalObject);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const_Delegate(nint this_, out Single returnValue_);

        /// <summary>
        /// The only delegate here where a vector comes back: the native side fills an
        /// InternalStdVector through out, where every other vector parameter goes in by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The source clouds go in as a vector by ref, and the destination is an existing cloud
        /// passed as a raw pointer, so Merge hands back no new object through an out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_Merge__StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, ref InternalStdVector clouds, System.IntPtr mergedCloud);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] Boolean value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate(System.IntPtr internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32_Delegate(nint this_, Single value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, ref InternalStdVector value);

        /// <summary>
        /// The statistics delegates are free functions with no this_. For bounds, the three range
        /// pointers are marked Ref in the symbol name, as targets to fill. The range-limited
        /// centroid overload marks its ranges ConstRef, as inputs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Delegate(System.IntPtr cloud, System.IntPtr rangeX, System.IntPtr rangeY, System.IntPtr rangeZ);

        /// <summary>
        /// The centroid comes in three overloads: whole cloud, cloud limited to three ranges, or
        /// cloud limited to a sphere whose center goes by ref and whose radius goes by value. Each
        /// writes the E3DPoint result into the caller's variable.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, System.IntPtr cloud);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Delegate(out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, System.IntPtr cloud, System.IntPtr rangeX, System.IntPtr rangeY, System.IntPtr rangeZ);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate(out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, System.IntPtr cloud, ref Euresys.Open_eVision.Easy3D.E3DPoint sphereCenter, Single sphereRadius);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverterConstRef_Delegate(out nint this_, System.IntPtr other);

        /// <summary>
        /// Both the cloud and the target mesh go in as raw pointers. The mesh is an existing object
        /// the caller provides, so nothing new is written back except the returned nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, System.IntPtr cloud, System.IntPtr mesh);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject_Delegate(nint internalValue_, out System.IntPtr externalObject);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate(nint this_, out Single returnValue_);

        /// <summary>
        /// Returns a pointer rather than a struct because E3DPlane crosses as a raw pointer in
        /// every delegate in this file. E3DPoint, by contrast, is written by value into the
        /// caller's variable.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(nint this_, out System.IntPtr returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, System.IntPtr serializer);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Same attach contract as the other SetExternalObject delegates: the passed
        /// LifeCycleCallbackFunction must stay referenced on the managed side while native code may
        /// invoke it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject_Delegate(System.IntPtr internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32_Delegate(nint this_, Single value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, System.IntPtr value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32_Delegate(nint this_, Single value);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverterConstRef_Delegate(out nint this_, System.IntPtr other);

        /// <summary>
        /// Of the four Convert overloads, three target EZMap16, EZMap32f and EZMap8 objects, and
        /// one takes a ZMap pointer. All four have the same managed signature of handle, cloud
        /// pointer and zmap pointer. So the chosen delegate, not the argument types, decides which
        /// native symbol runs and what the zmap pointer has to point at.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, System.IntPtr cloud, System.IntPtr zmap);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(nint this_, System.IntPtr cloud, System.IntPtr zmap);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, System.IntPtr cloud, System.IntPtr zmap);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate(nint this_, System.IntPtr cloud, System.IntPtr zmap);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_Delegate(nint this_);

        /// <summary>
        /// EnableFillMode exists both with an explicit one-byte state and with no argument. The
        /// no-argument form leaves the state up to the native side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] Boolean state);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject_Delegate(nint internalValue_, out System.IntPtr externalObject);

        /// <summary>
        /// The X and Y half-kernel sizes are read by separate delegates, each as an unsigned 32-bit
        /// value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate(nint this_, out UInt32 returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate(nint this_, out UInt32 returnValue_);

        /// <summary>
        /// The fill direction and fill method come back as separate enum values, each written
        /// directly into the caller's variable through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod returnValue_);

        /// <summary>
        /// Map width and height are signed Int32, while the X, Y and Z resolution getters that
        /// follow return Single.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const_Delegate(nint this_, out Int32 returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const_Delegate(nint this_, out Int32 returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const_Delegate(nint this_, out Single returnValue_);

        /// <summary>
        /// The Z-resolution failure handler comes back as an
        /// EZMapGeneratorZResolutionFailureHandler enum written through out, beside the Single Z
        /// resolution declared next.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const_Delegate(nint this_, out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EZMapOrientationVectorMode returnValue_);

        /// <summary>
        /// The orientation vector and the origin come back as E3DPoint structs written in place.
        /// Only the plane getter in this file hands back a pointer instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

        internal delegate nint Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);
    }
}
