/*
 * Holds one static, assembly-visible property per external C entry point, each typed as its own
 * delegate, so code elsewhere in the assembly calls native functionality through whatever delegate
 * is stored in the matching slot. Every property is an auto-property with no initializer, so each
 * slot starts as null and must be assigned before use; invoking an unassigned slot throws
 * NullReferenceException. The slots are process-wide shared state with no locking, so assigning
 * one changes the target for every later caller. The members cover calibration-generator settings,
 * a photometric stereo imager, a plane cropper and one plane-finder slot.
 */
namespace CsWrapper {
    /// <summary>
    ///     Class for external C interface: This class provides all the P/Invoke interfaces. It is meant for internal usage
    ///     only.
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each property name equals its delegate type's name without the trailing _Delegate. C#
        /// properties cannot be overloaded, so the parameter list spelled out in the name is what
        /// keeps same-named operations apart, such as the eight CalibrateFromSphere slots below.
        /// This setter slot takes the trade-off enumeration value, and nothing here checks that a
        /// delegate was assigned before a caller invokes it.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff { get; set; }
               
        /// <summary>
        /// Getter names end in _Const and setter names put a double underscore before the parameter
        /// type. A wrapper property that reads and writes AlongPositiveZAxis therefore depends on
        /// two separate slots, and both must be assigned for a read after a write to work.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const { get; set; }
               
        /// <summary>
        /// The auto-property also accepts null. Assigning null puts the slot back into its starting
        /// state, so any later call through it throws NullReferenceException until a delegate is
        /// stored again.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean { get; set; }
               
        /// <summary>
        /// Getter and setter for NumCalibrationPasses are independent slots, so replacing one
        /// leaves the other pointing at its previous delegate. Code that writes a value and reads
        /// it back through these two slots only sees consistent results if both were set up
        /// together.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const { get; set; }
               
        /// <summary>
        /// Because the slot is static, the stored delegate belongs to no wrapper instance. Any
        /// per-object identity has to travel through the delegate's own parameters, not through
        /// this property.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32 { get; set; }
               
        /// <summary>
        /// The X and Y range slots name EIntegerRange while the Z range slots name EFloatRange. The
        /// X/Y and Z getters and setters therefore have different delegate types and cannot share
        /// one delegate instance.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_Euresys_Open_eVision_EIntegerRange_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_Euresys_Open_eVision_EIntegerRange_Const { get; set; }
               
        /// <summary>
        /// The setter name ends in ConstRef for the range argument, while the getter name ends in
        /// the plain type plus _Const. These are distinct delegate types, so storing a getter
        /// delegate in a setter slot is rejected at compile time.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__Euresys_Open_eVision_EIntegerRangeConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_Euresys_Open_eVision_EIntegerRange_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_Euresys_Open_eVision_EIntegerRange_Const { get; set; }
               
        /// <summary>
        /// RangeY mirrors RangeX one to one. Both use the EIntegerRange type names, so a change to
        /// one pair's delegate types usually has to be repeated for the other.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__Euresys_Open_eVision_EIntegerRangeConstRef { get; set; }
               
        /// <summary>
        /// The Z-range pair is the only range pair in this group whose names carry EFloatRange.
        /// Keep it apart from the X and Y pattern when adding or editing range slots.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_Euresys_Open_eVision_EFloatRange_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_Euresys_Open_eVision_EFloatRange_Const { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }
               
        /// <summary>
        /// The imager group opens with GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName, the same three members that open the plane cropper group. Each
        /// class has its own slots, so assigning one class's slot never redirects another class's
        /// calls.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetExternalObject { get; set; }
               
        /// <summary>
        /// Delegate types in C# are nominal, so a delegate of the plane cropper's SetExternalObject
        /// type cannot be stored here even if the two signatures match. Each slot needs a delegate
        /// created for its own exact type.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetExternalObject { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName { get; set; }
               
        /// <summary>
        /// Two constructor slots exist: one with no parameter types after the class name, and one
        /// whose name ends in EPhotometricStereoImagerConstRef, taking an existing imager. The
        /// trailing underscore in the first name is part of the identifier and must be kept when
        /// referencing it.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_ { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Euresys_Open_eVision_Easy3D_EPhotometricStereoImagerConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Euresys_Open_eVision_Easy3D_EPhotometricStereoImagerConstRef { get; set; }
               
        /// <summary>
        /// A static property keeps its delegate object reachable for the life of the process unless
        /// it is overwritten. The destructor slot therefore stays callable as long as nothing
        /// clears it.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_DTor_Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_DTor_Euresys_Open_eVision_Easy3D_EPhotometricStereoImager { get; set; }
               
        /// <summary>
        /// Load and Save each come in two slots, one naming StringConstRef and one naming
        /// ESerializerPtr. The name suffix selects the slot, and a delegate of the wrong variant's
        /// type fails to compile instead of being called with mismatched arguments.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
               
        /// <summary>
        /// Eight CalibrateFromSphere slots all begin with Float32. The first four take a StdVector
        /// of EROIBW8Ptr and add nothing, an EROIBW8ConstRef, an ECircleConstRef, or both. The last
        /// four take four or five separate EROIBW8ConstRef arguments instead of a vector, each with
        /// or without a trailing ECircleConstRef.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef { get; set; }
               
        /// <summary>
        /// This is the vector form plus one trailing EROIBW8ConstRef. It differs from the slot
        /// below only in that the extra argument is an EROIBW8 instead of an ECircle.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ECircleConstRef { get; set; }
               
        /// <summary>
        /// This vector form names both extras, EROIBW8ConstRef then ECircleConstRef. The order in
        /// the name is the order the delegate type lists them, so it must be kept when choosing
        /// this slot.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef { get; set; }
               
        /// <summary>
        /// Counting the EROIBW8ConstRef segments tells the separate-image forms apart. This name
        /// has four of them, the next has five, and the two after that repeat those counts with an
        /// ECircleConstRef appended.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef { get; set; }
               
        /// <summary>
        /// This is the longest CalibrateFromSphere form: Float32, five EROIBW8ConstRef arguments
        /// and one ECircleConstRef. It is the separate-image counterpart of the vector form with
        /// both extras.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECircleConstRef { get; set; }
               
        /// <summary>
        /// IsCalibrated is a read-only slot with no setter counterpart in this class.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const { get; set; }
               
        /// <summary>
        /// GetCalibrationAngles names two StdVectorFloat32Ref parameters, which are non-const
        /// references. SetCalibrationAngles below names two StdVectorFloat32ConstRef parameters.
        /// The separate azimuth and elevation getters further down instead name StdVectorFloat32 as
        /// their result type and take no vector parameter.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef { get; set; }
               
        /// <summary>
        /// Two ConfigureNonUniformLightingCorrection forms exist: a vector of EROIBW8Ptr alone, or
        /// followed by an EROIBW8ConstRef. The on/off flag for the same feature lives in the
        /// separate Get/SetEnableNonUniformLightingCorrection slots, so configuring it and enabling
        /// it go through different delegates.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
               
        /// <summary>
        /// Eight Compute slots follow the same scheme as CalibrateFromSphere, except the optional
        /// last argument is an ERegionConstRef instead of an ECircleConstRef. The vector forms add
        /// nothing, an EROIBW8ConstRef, an ERegionConstRef, or both. The separate-image forms take
        /// four or five EROIBW8ConstRef arguments, with or without the region.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
               
        /// <summary>
        /// The vector form with both extras lists EROIBW8ConstRef before ERegionConstRef. Keep this
        /// order when writing a matching delegate type.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
               
        /// <summary>
        /// The five-image Compute form without a region. Its name differs from the four-image form
        /// only by one more EROIBW8ConstRef segment, so count the segments before picking a slot.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_Compute__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
               
        /// <summary>
        /// GetAlbedos, ComputeGaussianCurvatures and ComputeMeanCurvatures each have two slots
        /// taking EImageBW8ConstRef and EPhotometricStereoContrast. In each pair, the second slot
        /// adds a trailing Float32, and the two need different delegate types.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32 { get; set; }
               
        /// <summary>
        /// The Gaussian-curvature pair has the same parameter layout as the albedo pair. The slots
        /// still have distinct delegate types, so an albedo delegate cannot be reused here.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32 { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_Easy3D_EPhotometricStereoContrast_Float32 { get; set; }
               
        /// <summary>
        /// ComputeHeightMap is the only slot in this class that names EZMap8ConstRef. Its argument
        /// type differs from the EImageBW8 outputs used by the albedo, curvature and gradient
        /// slots.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_Euresys_Open_eVision_Easy3D_EZMap8ConstRef { get; set; }
               
        /// <summary>
        /// The azimuth and elevation getters each name a StdVectorFloat32 result and end in _Const.
        /// They read the same calibration data that GetCalibrationAngles reads into two reference
        /// parameters at once.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const { get; set; }
               
        /// <summary>
        /// The enable flag for non-uniform lighting correction is a Boolean get/set pair, separate
        /// from the ConfigureNonUniformLightingCorrection slots above.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean { get; set; }
               
        /// <summary>
        /// GaussianBlurSigma is a Float32 get/set pair. As with the other pairs, reading back a
        /// written value needs both slots assigned.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32 { get; set; }
               
        /// <summary>
        /// GetNormals names an EImageC24ConstRef and ends in _Const. The gradient slots below name
        /// EImageBW8ConstRef and carry no _Const suffix, so their delegate types differ in both
        /// argument and naming.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetNormals_Euresys_Open_eVision_EImageC24ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetNormals_Euresys_Open_eVision_EImageC24ConstRef_Const { get; set; }
               
        /// <summary>
        /// GetGradientsX and GetGradientsY have identical parameter layouts and differ only by axis
        /// in their names, so an X delegate placed in the Y slot would not be caught by parameter
        /// shape alone.
        /// </summary>
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_Euresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_Euresys_Open_eVision_EImageBW8ConstRef { get; set; }
               
        internal static
               Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_Euresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_Euresys_Open_eVision_EImageBW8ConstRef { get; set; }
               
        /// <summary>
        /// From here each property sits on one line. The layout change has no effect on meaning:
        /// these are the same static auto-properties, starting as null.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_GetExternalObject {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_GetConcreteTypeName {get;set;}
        /// <summary>
        /// Three constructor slots: no arguments, an E3DPlaneConstRef, and an existing
        /// EPlaneCropperConstRef. Two spaces before the accessor braces on the first two are
        /// whitespace only.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_  {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef  {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_EPlaneCropperConstRef_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_EPlaneCropperConstRef {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_DTor_Euresys_Open_eVision_Easy3D_EPlaneCropper_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_DTor_Euresys_Open_eVision_Easy3D_EPlaneCropper {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__StringConstRef {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__Euresys_Open_eVision_ESerializerPtr {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__StringConstRef {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__Euresys_Open_eVision_ESerializerPtr {get;set;}
        /// <summary>
        /// Two Crop forms take an EPointCloudConstRef, a non-const EPointCloudRef and an
        /// EPlaneCropperType. This slot adds a trailing Float32 and the next does not, so the
        /// caller chooses the slot by whether that extra value is passed.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Float32_Const {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Const_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Const {get;set;}
        /// <summary>
        /// GetPlane names E3DPlane and ends in _Const, while SetPlane names E3DPlaneConstRef. The
        /// same plane type is used by the second constructor slot.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const {get;set;}
        internal static Euresys_Open_eVision_Easy3D_EPlaneCropper_SetPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_EPlaneCropper_SetPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef {get;set;}
        /// <summary>
        /// This is the only plane-finder slot here. Like the other GetExternalObject slots, it
        /// stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExternalObject {get;set;}
    }
}
