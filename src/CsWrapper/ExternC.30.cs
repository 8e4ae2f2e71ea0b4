/*
 * Declares a block of static, settable delegate slots on ExternC, grouped by the class segment in
 * each name: EPointCloudToZMapConverter, EPrincipalAxisExtractor, ERandomDecimator,
 * ERectangularCropper, EScaleCalibrationModel, ESimpleCropper, ESphereFitter and
 * ESphericalCropper. No code here fills or calls a slot. Each property starts out null and keeps
 * whatever delegate was last assigned to it, so a slot must be assigned before it is invoked, or
 * the call throws NullReferenceException. Each slot is typed by a nested ExternC delegate whose
 * name is the property name plus _Delegate, so it accepts only a delegate of that exact type.
 * Because the slots are static, all readers share one value per slot, and reassigning a slot
 * changes what every later reader gets.
 */
namespace CsWrapper 
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// First of the EPointCloudToZMapConverter slots. In this block they are accessors only.
		/// MapZResolution, MapZResolutionFailureHandler and Extension each have a Get and a Set
		/// slot. MapWidth, MapHeight, MapXResolution, MapYResolution and FillUndefinedPixelsMethod
		/// have only a Get slot here.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }

		/// <summary>
		/// Reading an unassigned static auto-property is not an error and simply yields null. The
		/// NullReferenceException appears only when the returned delegate is invoked, which can be
		/// far from the read if the delegate is cached.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const { get; set; }

		/// <summary>
		/// MapXResolution and MapYResolution (next slot) are separate properties with separate
		/// delegate types. Each is filled and read on its own, and assigning one leaves the other
		/// null.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const { get; set; }

		/// <summary>
		/// Getter half of the MapZResolution pair. Pairing is by name only: nothing here ties this
		/// slot to the Set slot below, so both must be assigned separately before both directions
		/// work.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const { get; set; }

		/// <summary>
		/// Setter half of the MapZResolution pair. A caller holding an old delegate reference keeps
		/// using it even after this property is reassigned, because the property is read once per
		/// access and not tracked afterwards.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32 { get; set; }

		/// <summary>
		/// The Get and Set slots for MapZResolutionFailureHandler share the
		/// EZMapGeneratorZResolutionFailureHandler segment. They differ only in Get versus Set and
		/// in the trailing _Const on the getter's name.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler { get; set; }

		/// <summary>
		/// Extension pair: this Get slot and the Set slot below follow the same rule as the other
		/// pairs. Each is independent, starts as null, and holds whatever was last assigned.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32 { get; set; }




		/// <summary>
		/// Start of EPrincipalAxisExtractor. Every later group opens with the same three slots:
		/// GetExternalObject, SetExternalObject and GetConcreteTypeName. They are distinct
		/// properties per class, so filling one class's GetExternalObject leaves the others null.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName { get; set; }

		/// <summary>
		/// First of two CTor slots for this class. A C# property cannot be overloaded, so each
		/// variant gets its own property and delegate type, and the name suffix is what selects the
		/// variant.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_ { get; set; }

		/// <summary>
		/// Second CTor variant. It differs from the slot above only by the trailing
		/// EPrincipalAxisExtractorConstRef segment, and it is assigned and invoked independently of
		/// it.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractorConstRef_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractorConstRef { get; set; }

		/// <summary>
		/// Single DTor slot for this class. Like the CTor slots, it is an ordinary static property,
		/// and nothing in this class enforces that it is assigned when the CTor slots are.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_DTor_Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_DTor_Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor { get; set; }

		/// <summary>
		/// HasReferenceTransformSet, UnsetReferenceTransform, GetReferenceTransform and
		/// SetReferenceTransform are four separate slots touching ReferenceTransform. None of them
		/// stores a transform; only the delegates assigned to them act on one.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform__Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_ { get; set; }

		/// <summary>
		/// First of three Extract slots. They share the E3DTransformMatrix and EPointCloudConstRef
		/// segments and differ only in what follows: nothing, an E3DPointRef, or three Float32Ref
		/// segments.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

		/// <summary>
		/// Third Extract variant, with three Float32Ref segments. Its delegate type is distinct
		/// from the other two, so a delegate built for one variant cannot be stored in another
		/// variant's slot.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Extract_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const { get; set; }

		/// <summary>
		/// Load appears twice, once with StringConstRef and once with ESerializerPtr. Save below
		/// repeats the same split, giving four independent slots that must each be assigned before
		/// use.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// Save slots mirror the Load slots above in suffix and order. The mirroring is by name
		/// only, and no code here checks that a matching Load slot has been filled.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// GetReferenceTransform and the SetReferenceTransform slot below close the
		/// EPrincipalAxisExtractor group. They are listed apart from HasReferenceTransformSet and
		/// UnsetReferenceTransform, but all four are plain independent properties.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }




		/// <summary>
		/// Start of ERandomDecimator, opening with the same three slots as the other groups. Its
		/// slots share no storage with EPrincipalAxisExtractor despite the identical middle names.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_GetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_SetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_GetConcreteTypeName { get; set; }

		/// <summary>
		/// ERandomDecimator has three CTor slots. They are told apart by the suffix: none,
		/// Integer32, or ERandomDecimatorConstRef.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_ { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32 { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Euresys_Open_eVision_Easy3D_ERandomDecimatorConstRef_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Euresys_Open_eVision_Easy3D_ERandomDecimatorConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_DTor_Euresys_Open_eVision_Easy3D_ERandomDecimator_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_DTor_Euresys_Open_eVision_Easy3D_ERandomDecimator { get; set; }

		/// <summary>
		/// Single Decimate slot, whose name carries an EPointCloudConstRef segment followed by an
		/// EPointCloudRef segment.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }

		/// <summary>
		/// NumberOfPoints has a Get slot and a Set slot, both with an Integer32 segment. They are
		/// separate delegates, so assigning the setter does not make the getter callable.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32_Delegate Euresys_Open_eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32 { get; set; }




		/// <summary>
		/// Start of ERectangularCropper, opening with the same three shared-name slots as the other
		/// groups.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_GetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_SetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_GetConcreteTypeName { get; set; }

		/// <summary>
		/// First of three ERectangularCropper CTor slots. This one's suffix is an E3DPointConstRef
		/// segment followed by six Float32 segments, and its delegate type differs from the
		/// E3DBoxConstRef variant at the third CTor slot.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_ERectangularCropperConstRef_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_ERectangularCropperConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__Euresys_Open_eVision_Easy3D_E3DBoxConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_DTor_Euresys_Open_eVision_Easy3D_ERectangularCropper_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_DTor_Euresys_Open_eVision_Easy3D_ERectangularCropper { get; set; }

		/// <summary>
		/// Two Crop slots. This one carries an extra Boolean segment before _Const and the next
		/// does not, so they hold different delegate types.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_ERectangularCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }




		/// <summary>
		/// Start of EScaleCalibrationModel, opening with the same three shared-name slots as the
		/// other groups.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetConcreteTypeName { get; set; }

		/// <summary>
		/// Three CTor slots: one with no suffix, one with three Float32 segments, and one with an
		/// EScaleCalibrationModelConstRef segment.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_ { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32 { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Euresys_Open_eVision_Easy3D_EScaleCalibrationModelConstRef_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Euresys_Open_eVision_Easy3D_EScaleCalibrationModelConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EScaleCalibrationModel { get; set; }

		/// <summary>
		/// Load and Save again appear in StringConstRef and ESerializerPtr forms, four slots in
		/// all. They are independent of the same-named slots in the other groups.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// FactorX, FactorY and FactorZ have only Get slots here, each with a Float32 segment and a
		/// _Const ending.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const { get; set; }

		/// <summary>
		/// Although its name contains GetType, the full identifier differs from object.GetType, so
		/// this static property neither hides nor conflicts with that method.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const_Delegate Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const { get; set; }




		/// <summary>
		/// Start of ESimpleCropper, opening with the same three shared-name slots as the other
		/// groups.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_GetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_SetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_GetConcreteTypeName { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_ { get; set; }

		/// <summary>
		/// CTor variant taking three EFloatRangeConstPtr segments. The SetXRange, SetYRange and
		/// SetZRange slots further down each take one such segment and are assigned separately.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr_Euresys_Open_eVision_EFloatRangeConstPtr { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_Easy3D_ESimpleCropperConstRef_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Euresys_Open_eVision_Easy3D_ESimpleCropperConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_DTor_Euresys_Open_eVision_Easy3D_ESimpleCropper_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_DTor_Euresys_Open_eVision_Easy3D_ESimpleCropper { get; set; }

		/// <summary>
		/// Unlike the ERectangularCropper and ESphericalCropper groups, ESimpleCropper has a single
		/// Crop slot here, without a Boolean segment.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }

		/// <summary>
		/// SetXRange, SetYRange and SetZRange have no Get counterparts in this block. Each is an
		/// independent slot and starts as null.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetXRange__Euresys_Open_eVision_EFloatRangeConstPtr_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_SetXRange__Euresys_Open_eVision_EFloatRangeConstPtr { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetYRange__Euresys_Open_eVision_EFloatRangeConstPtr_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_SetYRange__Euresys_Open_eVision_EFloatRangeConstPtr { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESimpleCropper_SetZRange__Euresys_Open_eVision_EFloatRangeConstPtr_Delegate Euresys_Open_eVision_Easy3D_ESimpleCropper_SetZRange__Euresys_Open_eVision_EFloatRangeConstPtr { get; set; }




		/// <summary>
		/// Start of ESphereFitter, opening with the same three shared-name slots as the other
		/// groups.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_GetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_SetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_GetConcreteTypeName { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_ { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Euresys_Open_eVision_Easy3D_ESphereFitterConstRef_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Euresys_Open_eVision_Easy3D_ESphereFitterConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_DTor_Euresys_Open_eVision_Easy3D_ESphereFitter_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_DTor_Euresys_Open_eVision_Easy3D_ESphereFitter { get; set; }

		/// <summary>
		/// First of three Fit slots. This one ends with an E3DSphereRef segment. The other two
		/// start with E3DSphere and differ by an optional trailing Float32Ref segment.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DSphereRef_Const_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DSphereRef_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_Fit_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const { get; set; }

		/// <summary>
		/// ESphereFitter repeats the two-form Load and Save slots seen in the other groups, with
		/// its own four independent properties.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_Load__StringConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_Save__StringConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphereFitter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_ESphereFitter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }




		/// <summary>
		/// Start of ESphericalCropper, the last group in this block, opening with the same three
		/// shared-name slots as the other groups.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_GetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_GetConcreteTypeName { get; set; }

		/// <summary>
		/// ESphericalCropper has two CTor slots: one with an E3DPointConstRef segment and a Float32
		/// segment, and one with an ESphericalCropperConstRef segment.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32 { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_ESphericalCropperConstRef_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_ESphericalCropperConstRef { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_DTor_Euresys_Open_eVision_Easy3D_ESphericalCropper_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_DTor_Euresys_Open_eVision_Easy3D_ESphericalCropper { get; set; }

		/// <summary>
		/// These Crop slots have the same suffixes as ERectangularCropper's, with and without
		/// Boolean. The class segment makes them separate properties with separate delegate types,
		/// so they must be filled on their own.
		/// </summary>
		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }

		internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }
	}
}
