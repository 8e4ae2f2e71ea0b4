/*
 * Keeps one shared, replaceable delegate for each named operation as a static property of ExternC.
 * The properties are grouped by the type token that leads each name: EReferenceImageSegmenter,
 * ELandmark, AdvancedDistortionParameters, AdvancedCalibrationParameters and ECameraCalibration.
 * Each property's type is the delegate type spelled as the property's own name plus _Delegate, so
 * a slot accepts only a delegate of that one type. Nothing in this class assigns the slots, so
 * each reads null until it is set, and invoking a null slot throws NullReferenceException. Being
 * static, one assignment is seen by every caller, and a later assignment silently replaces the
 * earlier delegate.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The two Save slots differ only by their parameter token, __StringConstRef versus
		/// __Euresys_Open_eVision_ESerializerPtr. They are separate properties, so assigning one
		/// leaves the other null. C# does not let two properties share a name, so each variant has
		/// to carry its own suffix.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
		/// <summary>
		/// The black and white layer index and encoded slots on this and the next three lines are
		/// four independent setters. Filling SetBlackLayerIndex has no effect on
		/// SetWhiteLayerIndex, and the Boolean and UnsignedInteger32 variants cannot be swapped,
		/// because their delegate types differ.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean { get; set; }
		/// <summary>
		/// Each pixel-format token (BW8, BW16, C24) gets its own get and set slot on this and the
		/// next five lines, six slots in all. No single slot dispatches on format, so the caller
		/// chooses by property. For example, code working on a C24 image must go through the
		/// GetReferenceImageC24 slot, and assigning a BW8 delegate to it is a compile-time error.
		/// </summary>
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const { get; set; }
		internal static Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr { get; set; }
		internal static Euresys_Open_eVision_ELandmark_GetExternalObject_Delegate Euresys_Open_eVision_ELandmark_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_ELandmark_SetExternalObject_Delegate Euresys_Open_eVision_ELandmark_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_ELandmark_GetConcreteTypeName_Delegate Euresys_Open_eVision_ELandmark_GetConcreteTypeName { get; set; }
		/// <summary>
		/// The two CTor slots differ only in whether an ELandmarkConstRef token follows, and the
		/// DTor slot sits beside them. Callers reach each by its full name, so the order in which
		/// these properties are declared has no effect.
		/// </summary>
		internal static Euresys_Open_eVision_ELandmark_CTor_ELandmark__Delegate Euresys_Open_eVision_ELandmark_CTor_ELandmark_ { get; set; }
		internal static Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef_Delegate Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef { get; set; }
		internal static Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark_Delegate Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark { get; set; }
		/// <summary>
		/// Load and Save each come as a String variant and an ESerializerPtr variant, giving four
		/// slots here. Even where two delegate types might have matching signatures, C# provides no
		/// conversion between distinct delegate types. A delegate built for one slot therefore
		/// cannot be stored in another.
		/// </summary>
		internal static Euresys_Open_eVision_ELandmark_Load__StringConstRef_Delegate Euresys_Open_eVision_ELandmark_Load__StringConstRef { get; set; }
		internal static Euresys_Open_eVision_ELandmark_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ELandmark_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
		internal static Euresys_Open_eVision_ELandmark_Save__StringConstRef_Delegate Euresys_Open_eVision_ELandmark_Save__StringConstRef { get; set; }
		internal static Euresys_Open_eVision_ELandmark_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ELandmark_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
		internal static Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ELandmark_SetSensorX__Float32_Delegate Euresys_Open_eVision_ELandmark_SetSensorX__Float32 { get; set; }
		internal static Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ELandmark_SetSensorY__Float32_Delegate Euresys_Open_eVision_ELandmark_SetSensorY__Float32 { get; set; }
		internal static Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ELandmark_SetWorldX__Float32_Delegate Euresys_Open_eVision_ELandmark_SetWorldX__Float32 { get; set; }
		internal static Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ELandmark_SetWorldY__Float32_Delegate Euresys_Open_eVision_ELandmark_SetWorldY__Float32 { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_GetExternalObject_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_GetConcreteTypeName { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Delegate Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_ { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Euresys_Open_eVision_AdvancedDistortionParametersConstRef_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Euresys_Open_eVision_AdvancedDistortionParametersConstRef { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_DTor_Euresys_Open_eVision_AdvancedDistortionParameters_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_DTor_Euresys_Open_eVision_AdvancedDistortionParameters { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_GetK1_Float32_Const_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_GetK1_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_GetK2_Float32_Const_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_GetK2_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_GetK3_Float32_Const_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_GetK3_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_GetP1_Float32_Const_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_GetP1_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedDistortionParameters_GetP2_Float32_Const_Delegate Euresys_Open_eVision_AdvancedDistortionParameters_GetP2_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetExternalObject_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetConcreteTypeName { get; set; }
		/// <summary>
		/// Here the CTor slot carrying the ConstRef token is declared before the parameterless one,
		/// the reverse of the ELandmark group. Declaration order of properties never changes which
		/// slot a name refers to.
		/// </summary>
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Euresys_Open_eVision_AdvancedCalibrationParametersConstRef_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Euresys_Open_eVision_AdvancedCalibrationParametersConstRef { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_ { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_DTor_Euresys_Open_eVision_AdvancedCalibrationParameters_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_DTor_Euresys_Open_eVision_AdvancedCalibrationParameters { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetFX_Float32_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetFX_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetFY_Float32_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetFY_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetCX_Float32_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetCX_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetCY_Float32_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetCY_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const { get; set; }
		internal static Euresys_Open_eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_Euresys_Open_eVision_AdvancedDistortionParameters_Const_Delegate Euresys_Open_eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_Euresys_Open_eVision_AdvancedDistortionParameters_Const { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_GetExternalObject_Delegate Euresys_Open_eVision_ECameraCalibration_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetExternalObject_Delegate Euresys_Open_eVision_ECameraCalibration_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECameraCalibration_GetConcreteTypeName { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration__Delegate Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration_ { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate Euresys_Open_eVision_ECameraCalibration_CTor_ECameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_DTor_Euresys_Open_eVision_ECameraCalibration_Delegate Euresys_Open_eVision_ECameraCalibration_DTor_Euresys_Open_eVision_ECameraCalibration { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_CopyTo__Euresys_Open_eVision_ECameraCalibrationRef_Const_Delegate Euresys_Open_eVision_ECameraCalibration_CopyTo__Euresys_Open_eVision_ECameraCalibrationRef_Const { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
		/// <summary>
		/// SetSensorSize has a single slot taking two NewInteger32 tokens and no Float32 variants.
		/// </summary>
		internal static Euresys_Open_eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_ResetCustomMinDotArea__Delegate Euresys_Open_eVision_ECameraCalibration_ResetCustomMinDotArea_ { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const { get; set; }
		/// <summary>
		/// ToFrame is a single getter-style slot whose name carries an EFrame token and ends in
		/// _Const.
		/// </summary>
		internal static Euresys_Open_eVision_ECameraCalibration_ToFrame_Euresys_Open_eVision_EFrame_Const_Delegate Euresys_Open_eVision_ECameraCalibration_ToFrame_Euresys_Open_eVision_EFrame_Const { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_EmptyLandmarks__Delegate Euresys_Open_eVision_ECameraCalibration_EmptyLandmarks_ { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECameraCalibration_AddPoint__Euresys_Open_eVision_EPointConstRef { get; set; }
		/// <summary>
		/// AddLandmark takes two EPointConstRef tokens, while AddPoint on the line above takes one.
		/// Their delegate types therefore differ, and neither slot can hold the other's delegate.
		/// </summary>
		internal static Euresys_Open_eVision_ECameraCalibration_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECameraCalibration_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
		/// <summary>
		/// RemoveLandmark and GetLandmark both carry a NewUnsignedInteger32 token but differ in
		/// prefix and suffix. They are separate slots with separate delegate types.
		/// </summary>
		internal static Euresys_Open_eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_GetLandmark_Euresys_Open_eVision_ELandmark_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_GetLandmark_Euresys_Open_eVision_ELandmark_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
	}
}
