/*
 * Declares the managed delegate types through which the wrapper calls native Easy3D entry points
 * for the matcher and the object extractor, plus one lifecycle hook for the match result class.
 * Each delegate is a cdecl function pointer that returns an IntPtr. Each one takes a native object
 * handle as its first argument, except the constructor forms, which instead receive a new handle
 * through out IntPtr this_. Results come back through out parameters rather than the return value,
 * while strings, vectors and colours go in by ref and booleans are narrowed to one byte. A handle
 * obtained from a constructor delegate is what every other delegate of that class expects first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;
using System.Runtime.CompilerServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
#pragma warning restore CA1401 // PInvokes should not be visible

        /// <summary>
        /// Attaches an opaque external pointer and a LifeCycleCallbackFunction to the native match
        /// object named by internalValue_. A managed delegate passed to native code as a callback
        /// can be garbage-collected once no managed reference holds it. The caller therefore has to
        /// keep the callback instance referenced for as long as native code may invoke it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatch_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Default constructor form: it takes no input and writes the handle of the newly created
        /// native matcher into this_. Every later matcher delegate expects that handle as its first
        /// argument.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy constructor form: other must be the handle of an existing native matcher, and the
        /// handle of the copy arrives through this_, as in the default form.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Euresys_Open_eVision_Easy3D_E3DMatcherConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Takes only the matcher handle. It clears the no-extra-material setting, which
        /// SetComparisonNoExtraMaterial and SetAllComparisonNoExtraMaterial fill again.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial__Delegate(IntPtr this_);
        /// <summary>
        /// Counterpart of the previous clear call, acting on the comparison ROI setting that
        /// SetComparisonROI and SetAllComparisonROI fill.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_ClearComparisonROI__Delegate(IntPtr this_);
        /// <summary>
        /// Destructor form for the matcher. Its single argument must be a handle that one of the
        /// two constructor delegates above produced.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_DTor_Euresys_Open_eVision_Easy3D_E3DMatcher_Delegate(IntPtr this_);
        /// <summary>
        /// Bulk getter: native code fills the InternalStdVector passed by out with every
        /// no-extra-material region at once. The per-index getter further down reads one entry at a
        /// time instead.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectorEuresys_Open_eVision_ERegion_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Bulk ROI getter, shaped like the no-extra-material one above: the whole list comes back
        /// in a single InternalStdVector written through out.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectorEuresys_Open_eVision_ERegion_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Struct form of the hysteresis getter. The whole EAnomalyThresholds value is written back
        /// through out, so its managed layout has to match the native struct field for field, or
        /// the fields read back shifted.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(IntPtr this_, out EAnomalyThresholds returnValue_);
        /// <summary>
        /// Split form of the same getter: the distance and area hysteresis values land in two
        /// separate Single outputs. Because both are out parameters, whatever the caller held in
        /// them before the call does not matter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out Single distanceHysteresisThreshold, out Single areaHysteresisThreshold);
        /// <summary>
        /// Struct form of the threshold getter, with the same layout requirement on
        /// EAnomalyThresholds as the hysteresis getter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(IntPtr this_, out EAnomalyThresholds returnValue_);
        /// <summary>
        /// Split form of the threshold getter: the distance threshold and the area threshold come
        /// back as two Single values instead of one struct.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out Single distanceThreshold, out Single areaThreshold);
        /// <summary>
        /// Reads the automatic crop factor as a single-precision value through out.
        /// SetAutomaticCropFactor below is its writer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        /// <summary>
        /// The distance mode comes back as an EComparisonDistanceMode enum. That enum is marshalled
        /// as its underlying integer type, so its width has to match what the native side writes.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate(IntPtr this_, out EComparisonDistanceMode returnValue_);
        /// <summary>
        /// offset picks one entry of the no-extra-material list, and the chosen region comes back
        /// as a native handle in returnValue_ rather than as a managed object.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 offset);
        /// <summary>
        /// First of five comparison point cloud overloads, which go from four flags down to none.
        /// Each shorter overload drops the last flag, so the entry point chosen decides what the
        /// missing flags mean. comparisonCloud is a handle that native code fills; nothing is
        /// returned through it, and each flag crosses as a single byte because of MarshalAs I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr comparisonCloud, [MarshalAs(UnmanagedType.I1)] Boolean storeDistances, [MarshalAs(UnmanagedType.I1)] Boolean storeColors, [MarshalAs(UnmanagedType.I1)] Boolean pointFromReference, [MarshalAs(UnmanagedType.I1)] Boolean fullModel);
        /// <summary>
        /// Three-flag form: fullModel is left out, and storeDistances, storeColors and
        /// pointFromReference are still passed.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr comparisonCloud, [MarshalAs(UnmanagedType.I1)] Boolean storeDistances, [MarshalAs(UnmanagedType.I1)] Boolean storeColors, [MarshalAs(UnmanagedType.I1)] Boolean pointFromReference);
        /// <summary>
        /// Two-flag form: only storeDistances and storeColors remain after the target cloud handle.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr comparisonCloud, [MarshalAs(UnmanagedType.I1)] Boolean storeDistances, [MarshalAs(UnmanagedType.I1)] Boolean storeColors);
        /// <summary>
        /// One-flag form: only storeDistances follows the target cloud handle.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr comparisonCloud, [MarshalAs(UnmanagedType.I1)] Boolean storeDistances);
        /// <summary>
        /// Bare form: the target cloud handle is the only input, so every flag is left to the
        /// native entry point.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr comparisonCloud);

        /// <summary>
        /// Per-index ROI getter: offset selects one entry of the comparison ROI list, and the
        /// region handle is written to returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetComparisonROI_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 offset);
        /// <summary>
        /// Asks native code which concrete class stands behind internalValue_. The answer is
        /// written into an AllClasses value through returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Struct form of the edge cropping getter: the whole EEdgeCroppingParameters value is
        /// written back through out, so its managed layout must mirror the native one.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate(IntPtr this_, out EEdgeCroppingParameters returnValue_);
        /// <summary>
        /// Split form of the edge cropping getter. The neighbour count arrives as an unsigned
        /// 32-bit integer, so it cannot come back negative, and the curvature threshold arrives as
        /// a Single.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate(IntPtr this_, out UInt32 numberNeighbors, out Single curvatureThreshold);
        /// <summary>
        /// Boolean outputs carry MarshalAs I1 because a delegate Boolean is otherwise marshalled as
        /// a four-byte value. A native one-byte bool written into it would then leave the other
        /// three bytes undefined.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);
        /// <summary>
        /// Same one-byte boolean output as the decimation flag, here for automatic edge cropping.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);
        /// <summary>
        /// Same one-byte boolean output, here reporting whether missing points count as anomalies.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);
        /// <summary>
        /// Reads back, through out, the external pointer that the matcher's SetExternalObject
        /// delegate below stores on the same internalValue_ handle.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Loads matcher settings from a serializer given as a native pointer. The string overload
        /// that follows loads from a path instead.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Path form of Load: the InternalString struct is passed by ref, so native code receives a
        /// pointer to the caller's struct rather than a copy of it on the stack.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Match from a point cloud seen against a projection plane. The resulting E3DMatch comes
        /// back as a native handle in returnValue_, and both inputs are handles of existing native
        /// objects.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr cloud, IntPtr projectionPlane);
        /// <summary>
        /// Match from a point cloud with two Single angles, azimuth and elevation, taking the place
        /// of the plane handle used by the previous form.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr cloud, Single azimuth, Single elevation);
        /// <summary>
        /// Match from a single ZMap handle, with no plane and no angles. The result handle again
        /// comes back through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_Match_Euresys_Open_eVision_Easy3D_E3DMatch_Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr zmap);
        /// <summary>
        /// Takes no input besides the handle, so it can work only from state already set on the
        /// matcher through the other delegates.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_PrepareReference__Delegate(IntPtr this_);
        /// <summary>
        /// Takes no input besides the handle; the anomaly threshold getters above read whatever
        /// values it leaves behind.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds__Delegate(IntPtr this_);
        /// <summary>
        /// Saves matcher settings through a serializer pointer, the counterpart of the serializer
        /// form of Load.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Path form of Save, marshalling the path the same way as the path form of Load, by ref
        /// InternalString.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Bulk setter: the list of region pointers is passed by ref as an InternalStdVector. It is
        /// the writer for the bulk no-extra-material getter above.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        /// <summary>
        /// Bulk ROI setter, shaped like the no-extra-material one: a vector of region pointers
        /// passed by ref.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectorEuresys_Open_eVision_ERegionConstPtrConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        /// <summary>
        /// Struct form of the hysteresis setter. EAnomalyThresholds is passed by value, so the
        /// whole struct is copied onto the call and its layout must match the native one.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate(IntPtr this_, EAnomalyThresholds value);
        /// <summary>
        /// Split form of the hysteresis setter, taking the distance and area values as two Single
        /// arguments instead of a struct.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32_Delegate(IntPtr this_, Single distanceHysteresisThreshold, Single areaHysteresisThreshold);
        /// <summary>
        /// Struct form of the threshold setter, with the same by-value layout requirement as the
        /// hysteresis setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate(IntPtr this_, EAnomalyThresholds value);
        /// <summary>
        /// Split form of the threshold setter: distanceThreshold and areaThreshold are passed as
        /// separate Single values.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32_Delegate(IntPtr this_, Single distanceThreshold, Single areaThreshold);
        /// <summary>
        /// Writes the automatic crop factor that GetAutomaticCropFactor reads.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// Passes the distance mode as an enum value, marshalled as its underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Delegate(IntPtr this_, EComparisonDistanceMode value);
        /// <summary>
        /// Sets a single no-extra-material region through its native pointer, unlike the bulk
        /// setter, which takes a vector.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__Euresys_Open_eVision_ERegionConstPtr_Delegate(IntPtr this_, IntPtr noExtraMaterial);
        /// <summary>
        /// Sets a single comparison ROI through its native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetComparisonROI__Euresys_Open_eVision_ERegionConstPtr_Delegate(IntPtr this_, IntPtr regionOfInterest);
        /// <summary>
        /// Struct form of the edge cropping setter. The parameters struct is passed by value and
        /// must match the native layout.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Delegate(IntPtr this_, EEdgeCroppingParameters value);
        /// <summary>
        /// Split form of the edge cropping setter: an unsigned neighbour count and a Single
        /// curvature threshold.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate(IntPtr this_, UInt32 numberNeighbors, Single curvatureThreshold);
        /// <summary>
        /// Boolean setters also use MarshalAs I1, so the native side receives exactly one byte for
        /// the flag.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] Boolean value);
        /// <summary>
        /// One-byte flag that toggles automatic edge cropping.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] Boolean value);
        /// <summary>
        /// One-byte flag that toggles treating missing points as anomalies.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] Boolean value);
        /// <summary>
        /// Matcher version of the external object hook. The same rule applies as for the match
        /// class: the callback delegate must stay referenced while native code can still call it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DMatcher_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Adds the geometry of one extracted feature to a mesh. feature selects which
        /// E3DObjectFeature is used, and mesh is the handle of the target mesh object that receives
        /// it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, E3DObjectFeature feature, IntPtr mesh);
        /// <summary>
        /// Default constructor form for the extractor: the new native handle is written into this_.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy constructor form for the extractor: other is the source handle, and the copy's
        /// handle arrives through this_.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Euresys_Open_eVision_Easy3D_E3DObjectExtractorConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Destructor form for the extractor. It takes a handle produced by one of the two
        /// constructor forms above.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_DTor_Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Delegate(IntPtr this_);
        /// <summary>
        /// First of twelve Draw overloads in two groups of six. The first group takes a
        /// DrawingContext handle and the second an EDrawAdapter pointer; both arrive as IntPtr
        /// graphicContext. Within each group the overloads add, in order, a colour, zoomX, zoomY,
        /// panX and panY. Omitted trailing values are therefore chosen by the native entry point.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature);
        /// <summary>
        /// Adds a colour, passed by ref as ERGBColor, so native code receives the address of the
        /// caller's struct.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color);
        /// <summary>
        /// Adds the horizontal zoom as a Single after the colour.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX);
        /// <summary>
        /// Adds the vertical zoom after the horizontal one.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds the horizontal pan after both zoom factors.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Full DrawingContext form, with colour, both zooms and both pans.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Start of the EDrawAdapter group, which mirrors the DrawingContext group argument for
        /// argument.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature);
        /// <summary>
        /// Adapter form with a colour passed by ref.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color);
        /// <summary>
        /// Adapter form adding the horizontal zoom.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX);
        /// <summary>
        /// Adapter form adding the vertical zoom.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX, Single zoomY);
        /// <summary>
        /// Adapter form adding the horizontal pan.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Full adapter form, with colour, both zooms and both pans.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, E3DObjectFeature feature, ref ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// First of eight Extract overloads. They cover four ZMap input kinds, each with and
        /// without a region argument, and every one writes an Int32 result through out. This form
        /// takes a 16-bit ZMap handle and no region.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap);
        /// <summary>
        /// The 16-bit ZMap form with a region handle added after the map.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap, IntPtr region);
        /// <summary>
        /// The 32-bit float ZMap form without a region.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap);
        /// <summary>
        /// The 32-bit float ZMap form with a region handle.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap, IntPtr region);
        /// <summary>
        /// The 8-bit ZMap form without a region.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap);
        /// <summary>
        /// The 8-bit ZMap form with a region handle.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap, IntPtr region);
        /// <summary>
        /// Form taking a generic ZMap pointer instead of a specific pixel type.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap);
        /// <summary>
        /// Generic ZMap pointer form with a region handle.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionRef_Delegate(IntPtr this_, out Int32 returnValue_, IntPtr zMap, IntPtr region);
        /// <summary>
        /// Range getters hand back an IntPtr to a native EFloatRange rather than a marshalled
        /// struct. The caller has to wrap or read that pointer itself.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAreaRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Aspect ratio range, returned as a native pointer like the area range.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The background mask comes back as a native region handle in returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_Euresys_Open_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Reports through a one-byte boolean whether the feature given in feature is enabled for
        /// computation. SetComputeFeature below is its writer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_, E3DObjectFeature feature);
        /// <summary>
        /// Extractor version of the concrete type query, writing an AllClasses value through
        /// returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the contour reinforce flag as a one-byte boolean.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);
        /// <summary>
        /// Reads back the external pointer that the extractor's SetExternalObject stores.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Reads the extraction sensitivity as a Single; SetExtractionSensitivity writes it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        /// <summary>
        /// Length range as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLengthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Local height range as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Local tilt range as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The objects mask comes back as a native region handle, like the background mask.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_Euresys_Open_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Extracted objects come back together in an InternalStdVector written through out, not
        /// one per call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectorEuresys_Open_eVision_Easy3D_E3DObject_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Orientation range as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Reads the overlapped area ratio as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        /// <summary>
        /// Reads the overlapped height difference as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        /// <summary>
        /// Reads the overlapped object flag as a one-byte boolean.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out Boolean returnValue_);
        /// <summary>
        /// Reference height range as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Reference tilt range as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Volume range as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Width range as a native pointer, the last of the range getters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetWidthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Loads extractor settings through a serializer pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Loads extractor settings from a path passed by ref InternalString.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Saves extractor settings through a serializer pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Saves extractor settings to a path passed by ref InternalString.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Takes only the handle and enables every compute feature at once. UnsetAllComputeFeatures
        /// at the end of the class reverses it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures__Delegate(IntPtr this_);
        /// <summary>
        /// Range setters take the EFloatRange as a native pointer, matching the pointer form the
        /// getters return.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAreaRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Aspect ratio range setter, taking a native range pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Turns computation of a single feature on or off. enable crosses as one byte, and the
        /// getter above reads the same setting back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Boolean_Delegate(IntPtr this_, E3DObjectFeature feature, [MarshalAs(UnmanagedType.I1)] Boolean enable);
        /// <summary>
        /// Writes the contour reinforce flag as one byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] Boolean value);
        /// <summary>
        /// Extractor version of the external object hook. The callback delegate has to stay
        /// referenced on the managed side while native code may call it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Writes the extraction sensitivity as a Single.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// Length range setter, taking a native range pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLengthRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Local height range setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Local tilt range setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Orientation range setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Writes the overlapped area ratio.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// Writes the overlapped height difference.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// Writes the overlapped object flag as one byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] Boolean value);
        /// <summary>
        /// Reference height range setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Reference tilt range setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Volume range setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Width range setter, the last of the range setters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetWidthRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Takes only the handle and disables every compute feature, the reverse of
        /// SetAllComputeFeatures.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures__Delegate(IntPtr this_);
    }
#pragma warning disable CA1401 // PInvokes should not be visible
}
