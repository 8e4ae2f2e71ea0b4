/*
 * Holds settable static slots, each typed as its own delegate, for the operations described in the
 * summaries: affine transforms and the matrices they use, calibration models, and depth maps.
 * Callers read a slot and invoke the delegate it holds. A slot reads as null until some code
 * assigns it, so it must be assigned before its first call, or the invocation throws
 * NullReferenceException. Because the slots are static, one assignment is shared by every caller
 * in the process, and a later assignment replaces it for all of them. Each property has the same
 * name as its delegate type, minus the trailing _Delegate.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Euresys.Open_eVision;using Euresys.Open_eVision.Easy3D;
namespace CsWrapper {	
	internal sealed partial class ExternC {
		/// <summary>Apply a affine tranformation to a list of 3d point.</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef {get; set;}

		/// <summary>Apply a affine tranformation to a mesh.</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef {get; set;}

		/// <summary>Apply a affine tranformation to a mesh.</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EMeshRef {get; set;}

		/// <summary>Apply a affine tranformation to a list of 3d point.</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 {get; set;}

		/// <summary>Create a 3d matrix to apply to a affine transformer.\return matrix to affine transformer</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32 {get; set;}

		/// <summary>Get the global affine transformation applied when getting 3d points.\return</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_GetTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_GetTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const {get; set;}

		/// <summary>Set the global affine transformation to apply to every 3d points.\param</summary>
		internal static Euresys_Open_eVision_Easy3D_EAffineTransformer_SetTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_SetTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef {get; set;}

		/// <summary>
		/// Slot for the ECalibrationGenerator GetExternalObject delegate. It and the
		/// SetExternalObject slot below are independent properties, so filling one leaves the other
		/// null, and each needs its own assignment before use.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationGenerator_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ECalibrationGenerator_GetExternalObject {get; set;}

		/// <summary>
		/// The getter returns whichever delegate was stored, not a computed value. Replacing it
		/// changes what every later reader of this slot invokes. A caller that already copied the
		/// old delegate into a local keeps calling the old one.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationGenerator_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ECalibrationGenerator_SetExternalObject {get; set;}

		/// <summary>
		/// If a multicast delegate is stored here, invoking it runs every target in order and
		/// yields only the last target's return value.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName {get; set;}

		/// <summary>ECalibrationGenerator destructor.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_ECalibrationGenerator_Delegate Euresys_Open_eVision_Easy3D_ECalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_ECalibrationGenerator {get; set;}

		/// <summary>
		/// Same layout as the ECalibrationGenerator slots above, but a separate property. Assigning
		/// the generator's slot does not make this one usable.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_GetExternalObject {get; set;}

		/// <summary>
		/// Because the setter is internal, any code in this assembly can swap the delegate that
		/// every caller of this slot goes through.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_SetExternalObject {get; set;}

		/// <summary>
		/// Storing a delegate whose target is an instance method keeps that instance reachable for
		/// as long as this static slot refers to it, since static fields are garbage-collection
		/// roots.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_GetConcreteTypeName {get; set;}

		/// <summary>ECalibrationModel destructor.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_DTor_Euresys_Open_eVision_Easy3D_ECalibrationModel_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_DTor_Euresys_Open_eVision_Easy3D_ECalibrationModel {get; set;}

		/// <summary>Apply calibration on a 3d point.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_Apply_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_Apply_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint {get; set;}

		/// <summary>Load the calibration model from a file.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__StringConstRef {get; set;}

		/// <summary>Load the calibration model from a serializer.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr {get; set;}

		/// <summary>Save the calibration model to a file.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__StringConstRef {get; set;}

		/// <summary>Save the calibration model to a serializer.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr {get; set;}

		/// <summary>Instantiate a Calibration Model from a model file.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef {get; set;}

		/// <summary>Instantiate a Calibration Model from a serializer.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Euresys_Open_eVision_ESerializerPtr {get; set;}

		/// <summary>Return the model type.</summary>
		internal static Euresys_Open_eVision_Easy3D_ECalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const_Delegate Euresys_Open_eVision_Easy3D_ECalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const {get; set;}

		/// <summary>
		/// First of the EDepthMap slots, which carry no summary. They keep the same rule as the
		/// rest: each is null until assigned.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap_GetExternalObject {get; set;}

		/// <summary>
		/// The auto-property accepts null, which puts the slot back into its unset state. Invoking
		/// it after that throws NullReferenceException again.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap_SetExternalObject {get; set;}

		/// <summary>
		/// Nothing in this class caches reads of the slot, so a caller sees whichever delegate was
		/// last assigned when it reads the property.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EDepthMap_GetConcreteTypeName {get; set;}

		/// <summary>
		/// This EDepthMap slot is a distinct property from the EDepthMap8 destructor slot further
		/// down, so each type's slot needs its own assignment.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap_DTor_Euresys_Open_eVision_Easy3D_EDepthMap_Delegate Euresys_Open_eVision_Easy3D_EDepthMap_DTor_Euresys_Open_eVision_Easy3D_EDepthMap {get; set;}

		/// <summary>
		/// Distinct from the EDepthMap8 constructor slots below, which are reached under other
		/// property names. Filling those does not fill this Create slot.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap_Create_Euresys_Open_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap_Create_Euresys_Open_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef {get; set;}

		/// <summary>
		/// Starts the EDepthMap8 group. Its GetExternalObject, SetExternalObject and
		/// GetConcreteTypeName slots repeat the pattern of the earlier types, but as separate
		/// properties.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetExternalObject {get; set;}

		/// <summary>
		/// The auto-property does no checking on set, so any instance of the declared delegate type
		/// is accepted, including the same instance stored in another slot of that type.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetExternalObject {get; set;}

		/// <summary>
		/// A delegate of a different delegate type with an identical signature cannot be assigned
		/// here, because C# delegate types are not interchangeable by shape. A new delegate of this
		/// slot's type must be created from the target method instead.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetConcreteTypeName {get; set;}

		/// <summary>Construct a empty EDepthMap8 image.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_ {get; set;}

		/// <summary>Construct a EDepthMap8 image with given height & width.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32 {get; set;}

		/// <summary>Construct a EDepthMap8 image with a copy of another image.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef {get; set;}

		/// <summary>Destructor of EDepthMap8 buffer.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_DTor_Euresys_Open_eVision_Easy3D_EDepthMap8_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_DTor_Euresys_Open_eVision_Easy3D_EDepthMap8 {get; set;}

		/// <summary>Check if image is void.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const {get; set;}

		/// <summary>Access to raw buffer data.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr {get; set;}

		/// <summary>Access to raw buffer data.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 {get; set;}

		/// <summary>Access to raw buffer data with bound checking.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 {get; set;}

		/// <summary>
		/// The property is read on each call. Code that invokes it once per pixel repeats that read
		/// each time. Holding the delegate in a local for a loop avoids the repeated read, but it
		/// also misses any reassignment made during the loop.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const {get; set;}

		/// <summary>
		/// Separate slot from GetPixel above. Having one assigned says nothing about the other, so
		/// code that uses both must make sure each has been assigned.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const {get; set;}

		/// <summary>
		/// Shares its stem with the GetPixel slot above but is its own property, assigned and
		/// replaced independently.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32 {get; set;}

		/// <summary>Set buffer pointer.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 {get; set;}

		/// <summary>Set buffer pointer.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr {get; set;}

		/// <summary>Re-use an existing buffer instead of internal buffer allocation.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 {get; set;}

		/// <summary>
		/// One of two SetSize slots. Properties take no part in overload resolution, so the caller
		/// picks this one or the next by its exact name, and the delegate's own signature decides
		/// which arguments it accepts.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32 {get; set;}

		/// <summary>Change Size Reference.</summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef {get; set;}

		/// <summary>
		/// First of the Draw slots with EDrawAdapterPtr in their type names. The next four each
		/// have one fewer Float32 in the name. Since properties cannot be overloaded, each shape
		/// has its own named slot that must be assigned separately.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Three-Float32 variant by name. A caller must pick this slot by its name, because nothing
		/// routes a call from the four-Float32 slot to this one.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Two-Float32 variant by name. Its delegate is stored independently, so this slot can be
		/// null even when the longer Draw slots above are set.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const {get; set;}

		/// <summary>
		/// One-Float32 variant by name. Replacing it affects only callers that read this exact
		/// property.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const {get; set;}

		/// <summary>
		/// Variant with no Float32 in its type name. Like its siblings, it is read at each call, so
		/// a reassignment takes effect on the next read.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const {get; set;}

		/// <summary>
		/// Differs from the first adapter slot only by the EC24 at the end of its type name.
		/// Setting the four-Float32 slot above does not fill this one.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}

		/// <summary>
		/// Begins the EC24VectorPtr run under EDrawAdapterPtr. The run repeats the four-to-zero
		/// Float32 sequence of the slots above, in separate properties.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Three-Float32 member of the EC24VectorPtr run. It is null until assigned, whatever its
		/// neighbours hold.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Two-Float32 member of the EC24VectorPtr run. It is reached only by this exact name.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const {get; set;}

		/// <summary>
		/// One-Float32 member of the EC24VectorPtr run. It is assigned and replaced on its own.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const {get; set;}

		/// <summary>
		/// Member of the EC24VectorPtr run with no Float32 in its type name. It ends the shortening
		/// sequence for this run.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const {get; set;}

		/// <summary>
		/// EC24VectorPtr counterpart of the EC24-suffixed adapter slot above. It is a separate
		/// property, so each of the two needs its own delegate.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}

		/// <summary>
		/// Begins the EBW8VectorPtr run under EDrawAdapterPtr. It mirrors the EC24VectorPtr slots,
		/// but a delegate stored for one run cannot be assigned to the other, since the delegate
		/// types differ.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Three-Float32 member of the EBW8VectorPtr run. It is independent of the EC24VectorPtr
		/// slot with the same shape.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Two-Float32 member of the EBW8VectorPtr run. It is null until assigned.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const {get; set;}

		/// <summary>
		/// One-Float32 member of the EBW8VectorPtr run. Reassigning it affects only this name.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const {get; set;}

		/// <summary>
		/// EBW8VectorPtr member with no Float32 in its type name. It closes the shortening sequence
		/// for this run.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const {get; set;}

		/// <summary>
		/// EBW8VectorPtr slot with the trailing EC24. It is separate from the EC24-suffixed slots
		/// of the other two adapter runs.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}

		/// <summary>
		/// Begins the DrawingContext run, which mirrors the EDrawAdapterPtr slots above with
		/// DrawingContext in the type name. The two runs are unrelated properties, so filling one
		/// does not fill the other.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Three-Float32 DrawingContext variant. It is chosen by name, just as its adapter
		/// counterpart is.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Two-Float32 DrawingContext variant. Its delegate is stored apart from every other slot.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const {get; set;}

		/// <summary>
		/// One-Float32 DrawingContext variant. It is null until assigned.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const {get; set;}

		/// <summary>
		/// DrawingContext variant with no Float32 in its type name. A reassignment here affects
		/// only its own callers.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const {get; set;}

		/// <summary>
		/// DrawingContext slot with the trailing EC24. It is independent of the EDrawAdapterPtr
		/// slot of the same shape.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}

		/// <summary>
		/// Begins the EC24VectorPtr run under DrawingContext. There is no EBW8VectorPtr run in the
		/// DrawingContext group.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Three-Float32 member of the DrawingContext EC24VectorPtr run. It needs its own
		/// assignment.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {get; set;}

		/// <summary>
		/// Two-Float32 member of the DrawingContext EC24VectorPtr run. It is reached only by this
		/// name.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const {get; set;}

		/// <summary>
		/// One-Float32 member of the DrawingContext EC24VectorPtr run. It is replaced independently
		/// of its neighbours.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const {get; set;}

		/// <summary>
		/// Last slot in the class, with no Float32 in its type name. Like all the others, invoking
		/// it while unassigned throws NullReferenceException.
		/// </summary>
		internal static Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const {get; set;}
	}
}
