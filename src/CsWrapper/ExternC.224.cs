/*
 * Declares the delegate signatures that managed code uses to call native Easy3D functions for five
 * classes: an object-based calibration generator, a calibration model, a photometric stereo
 * imager, a plane cropper and a plane finder. Every signature returns an IntPtr in the call's own
 * return slot. Any method result therefore travels back through an out parameter named
 * returnValue_, or through out this_ for constructors. Native objects are reached only as IntPtr
 * handles passed as this_ or internalValue_. Where a CTor signature exists, its out this_ is the
 * source of the handle that the other signatures of that class take.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using NLog;


namespace CsWrapper
{
    using Euresys.Open_eVision;
    using Euresys.Open_eVision.Easy3D;
    using Tuple2 = Tuple<System.IntPtr, System.IntPtr>;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each delegate name spells out class, method, result type and parameter types. A single
        /// underscore after the method name means a value result arrives in returnValue_, and a
        /// double underscore means there is none. For example, GetCalibrationObjectType_..._Const
        /// delivers the enum through returnValue_, while SetAlongPositiveZAxis__Boolean has no out
        /// parameter. The enum crosses as its underlying integer, so the managed and native
        /// numbering must agree.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationType returnValue_);
        
        /// <summary>
        /// Reports the concrete class of the native object behind internalValue_ as an AllClasses
        /// value. This lets the caller tell the actual class of a handle whose static type may be a
        /// base class. The same shape repeats for every class in this file.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        
        /// <summary>
        /// Pairs with SetExternalObject below. The pointer comes back through externalObject for
        /// the handle given as internalValue_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        
        /// <summary>
        /// Integer32 in the name maps to a 32-bit C# int, so the pass count comes back as a plain
        /// int through returnValue_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationPrecisionVsSpeedTradeOff returnValue_);
        
        /// <summary>
        /// The range comes back as an IntPtr to a native EIntegerRange, not as a managed struct, so
        /// the caller receives an address rather than copied values. X and Y use integer ranges,
        /// while Z uses EFloatRange.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_Euresys_Open_eVision_EIntegerRange_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_Euresys_Open_eVision_EIntegerRange_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_Euresys_Open_eVision_EFloatRange_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        /// <summary>
        /// Load and Save each come in two forms: one takes a serializer handle, the other a path.
        /// The path form passes an InternalString by ref, so the string crosses as the address of
        /// that struct rather than as a marshaled .NET string.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        /// <summary>
        /// MarshalAs U1 makes the flag cross as a single byte. Without it, default marshaling sends
        /// a four-byte Win32 BOOL, and the width would not match a one-byte native bool.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        
        /// <summary>
        /// One scale factor for all axes; the overload below takes a separate factor for X, Y and
        /// Z.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Delegate(System.IntPtr this_, float scale);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32_Delegate(System.IntPtr this_, float scaleX, float scaleY, float scaleZ);
        
        /// <summary>
        /// Sets the object type alone. The next overload also passes three float sizes, sizeA to
        /// sizeC, in that order.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Delegate(System.IntPtr this_, Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationType type);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32_Delegate(System.IntPtr this_, Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationType type, float sizeA, float sizeB, float sizeC);
        
        /// <summary>
        /// The callback is a managed delegate handed to native code. If the native side keeps it,
        /// the caller must hold a reference to that delegate instance for as long as it may be
        /// called. Once the garbage collector reclaims the delegate, its function pointer no longer
        /// leads to valid code.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// Passes the pass count by value as a 32-bit int, mirroring the getter's out int.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32_Delegate(System.IntPtr this_, int value);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Delegate(System.IntPtr this_, Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationPrecisionVsSpeedTradeOff value);
        
        /// <summary>
        /// The range is passed as a handle to a native EIntegerRange. The caller must already hold
        /// such a native range object and pass its address, not managed values. SetRangeZ takes an
        /// EFloatRange handle in the same way.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
        /// <summary>
        /// The parameterless constructor writes the handle of the newly built native model into
        /// this_. The next signature builds a copy from the existing handle in other.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Delegate(out System.IntPtr this_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModelConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        
        /// <summary>
        /// Takes the handle itself, not by out. After this call the handle should not be passed to
        /// any other signature here.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Delegate(System.IntPtr this_);
        
        /// <summary>
        /// Absolute calibration error as a 32-bit float. The relative error below has the same
        /// shape.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        
        /// <summary>
        /// The model's calibration type comes back as an ECalibrationType enum value through
        /// returnValue_, carried as its integer value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.Easy3D.ECalibrationType returnValue_);
        
        /// <summary>
        /// The out bool also carries MarshalAs U1, so the native side writes exactly one byte into
        /// the result.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The default constructor of the photometric stereo imager; as with the model, the copy
        /// constructor below takes an existing handle in other.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Delegate(out System.IntPtr this_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Euresys_Open_eVision_Easy3D_EPhotometricStereoImagerConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        
        /// <summary>
        /// Sphere calibration with exactly four EROIBW8 image handles; the float result precedes
        /// them in the parameter list. The overloads that follow add a circle handle, a dark image
        /// handle, or both, with darkImage always placed before circle.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, out float returnValue_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate(System.IntPtr this_, out float returnValue_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4, System.IntPtr circle);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, out float returnValue_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4, System.IntPtr darkImage);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate(System.IntPtr this_, out float returnValue_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4, System.IntPtr darkImage, System.IntPtr circle);
        
        /// <summary>
        /// This overload accepts any number of sphere images through an InternalStdVector passed by
        /// ref, instead of four fixed arguments. The dark image and circle variants follow the same
        /// order as the fixed-image ones.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector sphereImages);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector sphereImages, System.IntPtr circle);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector sphereImages, System.IntPtr darkImage);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate(System.IntPtr this_, out float returnValue_, ref InternalStdVector sphereImages, System.IntPtr darkImage, System.IntPtr circle);
        
        /// <summary>
        /// Returns a handle to an EImageBW8 of Gaussian curvatures through returnValue_, shaped by
        /// the contrast enum. The overload below adds maxAbsoluteValue as a float bound.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.EPhotometricStereoContrast contrast);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.EPhotometricStereoContrast contrast, float maxAbsoluteValue);
        
        /// <summary>
        /// Takes no input beyond this_, so the height map it returns depends only on state already
        /// held by the imager object.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.EPhotometricStereoContrast contrast);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.EPhotometricStereoContrast contrast, float maxAbsoluteValue);
        
        /// <summary>
        /// The Compute overloads take no out parameter; their output stays in the imager for the
        /// getters below. The variants add a dark image, a region, or both, with darkImage before
        /// region.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4, System.IntPtr darkImage);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(System.IntPtr this_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4, System.IntPtr darkImage, System.IntPtr region);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(System.IntPtr this_, System.IntPtr image1, System.IntPtr image2, System.IntPtr image3, System.IntPtr image4, System.IntPtr region);
        
        /// <summary>
        /// Vector form of Compute. objectImages is passed by ref as an InternalStdVector of EROIBW8
        /// handles, so the image count is not fixed at four.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate(System.IntPtr this_, ref InternalStdVector objectImages);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, ref InternalStdVector objectImages, System.IntPtr darkImage);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(System.IntPtr this_, ref InternalStdVector objectImages, System.IntPtr darkImage, System.IntPtr region);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(System.IntPtr this_, ref InternalStdVector objectImages, System.IntPtr region);
        
        /// <summary>
        /// Supplies flat images for the non-uniform lighting correction, optionally with a dark
        /// image. Whether the correction is applied is read and set through the Enable signatures.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate(System.IntPtr this_, ref InternalStdVector flatImages);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, ref InternalStdVector flatImages, System.IntPtr darkImage);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_DTor_Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Delegate(System.IntPtr this_);
        
        /// <summary>
        /// Albedo image handle with a contrast setting; the second overload adds a float maxValue.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.EPhotometricStereoContrast contrast);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, Euresys.Open_eVision.Easy3D.EPhotometricStereoContrast contrast, float maxValue);
        
        /// <summary>
        /// Fills both angle vectors in one call, azimuths first and elevations second. The two
        /// signatures after it return each vector on its own through returnValue_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const_Delegate(System.IntPtr this_, out InternalStdVector azimuths, out InternalStdVector elevations);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        
        /// <summary>
        /// One-byte bool result, matching the U1 setter further down.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        
        /// <summary>
        /// The blur sigma is a 32-bit float, read here and written by SetGaussianBlurSigma.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        
        /// <summary>
        /// Gradients along X come back as an EImageBW8 handle; the Y variant below has the same
        /// shape.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_Euresys_Open_eVision_EImageBW8ConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_Euresys_Open_eVision_EImageBW8ConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        /// <summary>
        /// Normals come back as an EImageC24 handle, a colour image type, unlike the single-channel
        /// BW8 images of the other getters.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetNormals_Euresys_Open_eVision_EImageC24ConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        /// <summary>
        /// Calibration state as a one-byte bool.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        /// <summary>
        /// Both angle vectors are passed by ref as InternalStdVector. Azimuths come first,
        /// elevations second, matching the getter's order.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate(System.IntPtr this_, ref InternalStdVector azimuths, ref InternalStdVector elevations);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// Passes the blur sigma by value as a 32-bit float.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32_Delegate(System.IntPtr this_, float value);
        /// <summary>
        /// The plane cropper has three constructors: this default one, one built from an E3DPlane
        /// handle, and a copy from another cropper handle.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Delegate(out System.IntPtr this_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(out System.IntPtr this_, System.IntPtr plane);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_EPlaneCropperConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        
        /// <summary>
        /// Reads points from cloudIn and writes the cropped result into the caller-supplied
        /// cloudOut. type selects the cropping mode. The Const suffix marks a read-only call on the
        /// cropper. The overload below adds maxDistance as a float.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Const_Delegate(System.IntPtr this_, System.IntPtr cloudIn, System.IntPtr cloudOut, Euresys.Open_eVision.Easy3D.EPlaneCropperType type);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr cloudIn, System.IntPtr cloudOut, Euresys.Open_eVision.Easy3D.EPlaneCropperType type, float maxDistance);
        
        /// <summary>
        /// Releases the cropper whose handle is passed as this_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_DTor_Euresys_Open_eVision_Easy3D_EPlaneCropper_Delegate(System.IntPtr this_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        
        /// <summary>
        /// The plane comes back as an IntPtr handle to an E3DPlane, not as a struct.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// Replaces the cropper's plane with the one behind the given E3DPlane handle.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneCropper_SetPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
        /// <summary>
        /// The plane finder has no parameterless constructor. Besides the copy form, each
        /// constructor takes maxDeviation, plus either a single expected inlier proportion as a
        /// float or an EFloatRange handle.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Delegate(out System.IntPtr this_, float maxDeviation);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef_Delegate(out System.IntPtr this_, float maxDeviation, System.IntPtr pcExpectedInCloudRange);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32_Delegate(out System.IntPtr this_, float maxDeviation, float pcExpectedInCloud);
        
        /// <summary>
        /// Releases the finder whose handle is passed as this_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_DTor_Euresys_Open_eVision_Easy3D_EPlaneFinder_Delegate(System.IntPtr this_);
        
        /// <summary>
        /// Disabling and enabling the decimator takes only the handle and returns no value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator__Delegate(System.IntPtr this_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator__Delegate(System.IntPtr this_);
        
        /// <summary>
        /// The first Find family returns the found plane as an E3DPlane handle through
        /// returnValue_. The following overloads progressively add an out effectiveInliersRatio,
        /// then an inliers cloud, then an outliers cloud.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr pointCloud);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr pointCloud, out float effectiveInliersRatio);
        
        /// <summary>
        /// inliers is a handle to a caller-owned point cloud that the call fills. The overload
        /// below also fills an outliers cloud.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr pointCloud, out float effectiveInliersRatio, System.IntPtr inliers);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr pointCloud, out float effectiveInliersRatio, System.IntPtr inliers, System.IntPtr outliers);
        
        /// <summary>
        /// The second Find family flips the roles: the float result comes through returnValue_, and
        /// the plane is written into the caller's foundPlane handle. Optional inliers and outliers
        /// clouds follow in the same order as in the first family.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate(System.IntPtr this_, out float returnValue_, System.IntPtr pointCloud, System.IntPtr foundPlane);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(System.IntPtr this_, out float returnValue_, System.IntPtr pointCloud, System.IntPtr foundPlane, System.IntPtr inliers);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(System.IntPtr this_, out float returnValue_, System.IntPtr pointCloud, System.IntPtr foundPlane, System.IntPtr inliers, System.IntPtr outliers);
        
        /// <summary>
        /// Concrete class of a plane finder handle, reported as an AllClasses value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        
        /// <summary>
        /// The expected inlier ratio is readable both as an EFloatRange handle and, in the next
        /// signature, as a single float. These match the two constructor forms.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        
        /// <summary>
        /// The maximum deviation that the constructors take, returned as a float.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        
        /// <summary>
        /// The normal tolerance comes back as a float through returnValue_.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        
        /// <summary>
        /// Unlike the plane, the normal comes back as an E3DPoint value written directly into
        /// returnValue_. Its managed layout must therefore match the native one field for field.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);
    }
}
