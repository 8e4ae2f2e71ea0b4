using CsWrapper;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth32fRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth32fRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetZRange__Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetZRange__Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Load__StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Save__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Save__StringConstRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_ClearMetadata__Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ClearMetadata_ { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// static instance to the implementation of the c++ functions
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
    }
}
