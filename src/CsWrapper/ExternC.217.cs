using System;

namespace CsWrapper
{
    /// <summary>
    /// A helper class that contains the declarations of external native functions that can be called from C#.
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Managed wrapping of 'E3DSphere_Save___StringConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DSphere_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Managed wrapping of 'E3DSphere_SetExternalObject'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Managed wrapping of 'E3DSphere_Transform___E3DSphere_E3DTransformMatrixConstRef_Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DSphere_Transform_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr matrix);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CTor_E3DTransformMatrix__'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Delegate(out IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CTor_E3DTransformMatrix__E3DTransformMatrixConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Delegate(out IntPtr this_, double m00, double m10, double m20, double m30, double m01, double m11, double m21, double m31, double m02, double m12, double m22, double m32, double m03, double m13, double m23, double m33);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateAnisotropicScalingMatrix___Float32_Float32_Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(out IntPtr returnValue_, float scaleX, float scaleY, float scaleZ);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateIdentityMatrix___'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Delegate(out IntPtr returnValue_);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateIsotropicScalingMatrix___Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, float scale);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateOrthoBasis___E3DPointConstRef_E3DPointConstRef_E3DPointConstRef_E3DPointConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(out IntPtr returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint e1, ref Euresys.Open_eVision.Easy3D.E3DPoint e2, ref Euresys.Open_eVision.Easy3D.E3DPoint e3, ref Euresys.Open_eVision.Easy3D.E3DPoint t);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateOrthographicProjectionMatrix___Float32_Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate(out IntPtr returnValue_, float width, float height);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreatePerspectiveProjectionMatrix___Float32_Float32_Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(out IntPtr returnValue_, float distance, float width, float height);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateRotationMatrix___E3DPointConstRef_Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate(out IntPtr returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint axis, float angle);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateRotationXMatrix___Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, float angle);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateRotationYMatrix___Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, float angle);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateRotationZMatrix___Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, float angle);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_CreateTranslationMatrix___Float32_Float32_Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(out IntPtr returnValue_, float dX, float dY, float dZ);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_DTor_E3DTransformMatrix_'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_DTor_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Delegate(IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_E3DTransformMatrix_OperatorAddition__E3DTransformMatrix_E3DTransformMatrixConst'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst_Delegate(IntPtr extraArgument, out IntPtr returnValue_, IntPtr matrix);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_E3DTransformMatrix_OperatorMultiplication__E3DPoint_E3DPoint'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Delegate(IntPtr extraArgument, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, Euresys.Open_eVision.Easy3D.E3DPoint P);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_E3DTransformMatrix_OperatorMultiplication__E3DTransformMatrix_E3DTransformMatrixConst'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst_Delegate(IntPtr extraArgument, out IntPtr returnValue_, IntPtr matrix);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_E3DTransformMatrix_OperatorSubtraction__E3DTransformMatrix_E3DTransformMatrixConst'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst_Delegate(IntPtr extraArgument, out IntPtr returnValue_, IntPtr matrix);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_GetAzimuthElevationAngles___Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.EAzimuthElevationAngles returnValue_);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out float azimuth, out float elevation);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_GetConcreteTypeName___Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_GetEulerAngles___Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_GetExternalObject'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_GetOrthoBasis__E3DPointRef_E3DPointRef_E3DPointRef_E3DPointRef_Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint e1, out Euresys.Open_eVision.Easy3D.E3DPoint e2, out Euresys.Open_eVision.Easy3D.E3DPoint e3, out Euresys.Open_eVision.Easy3D.E3DPoint t);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_GetValue__UnsignedInteger32_UnsignedInteger32_Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, uint column, uint row);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_Inverse___Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Inverse_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_IsRigid___Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const_Delegate(IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_Load__ESerializerPtr'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_Load__StringConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_Save__ESerializerPtr_Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_Save__StringConstRef_Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_SetExternalObject'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr this_, uint column, uint row, float value);

        /// <summary>
        /// Managed wrapping of 'E3DTransformMatrix_Transpose___Const'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Transpose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_Add3DObjects__StdVectorE3DObjectConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_Add3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef_Delegate(IntPtr this_, ref InternalStdVector objects);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DBoxConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr box);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DBoxConstRef_EC24'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr box, Euresys.Open_eVision.EC24 color);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DBoxConstRef_EC24_NewUnsignedInteger8'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, IntPtr box, Euresys.Open_eVision.EC24 color, byte opacity);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DLineConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr line);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DLineConstRef_EC24'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr line, Euresys.Open_eVision.EC24 color);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DPlaneConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr plane);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DPlaneConstRef_EC24'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr plane, Euresys.Open_eVision.EC24 color);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DPlaneConstRef_EC24_NewUnsignedInteger8'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, IntPtr plane, Euresys.Open_eVision.EC24 color, byte opacity);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DSphereConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr sphere);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DSphereConstRef_EC24'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr sphere, Euresys.Open_eVision.EC24 color);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_E3DSphereConstRef_EC24_NewUnsignedInteger8'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, IntPtr sphere, Euresys.Open_eVision.EC24 color, byte opacity);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_EMeshConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr source);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_EPointCloudConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr source);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddRenderSource__StringConstRef_EZMapConstPtr'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr this_, ref InternalString name, IntPtr source);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_EC24_Float32_StringConstRef_Boolean_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_EC24_Float32_StringConstRef_Boolean_Boolean_EC24A'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor, Euresys.Open_eVision.EC24A backgroundcolor);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_EC24_Float32_StringConstRef_Boolean_Boolean_EC24A_ETextLabelAlignment'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor, Euresys.Open_eVision.EC24A backgroundcolor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_EC24_Float32_StringConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_EC24_Float32_StringConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_Float32_Float32_EC24_Float32_StringConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_Float32_Float32_EC24_Float32_StringConstRef_Boolean_EC24A'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor, Euresys.Open_eVision.EC24A backgroundcolor);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_Float32_Float32_EC24_Float32_StringConstRef_Boolean_EC24A_ETextLabelAlignment'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor, Euresys.Open_eVision.EC24A backgroundcolor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__E3DPointConstRef_Float32_Float32_EC24_Float32_StringConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr this_, out int returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__TextLabelConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef_Delegate(IntPtr this_, out int returnValue_, IntPtr label);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__Float32_Float32_EC24_Float32_StringConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr this_, out int returnValue_, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__Float32_Float32_EC24_Float32_StringConstRef_EC24A'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Delegate(IntPtr this_, out int returnValue_, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, Euresys.Open_eVision.EC24A backgroundcolor);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_AddTextLabel__Float32_Float32_EC24_Float32_StringConstRef_EC24A_ETextLabelAlignment'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr this_, out int returnValue_, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, Euresys.Open_eVision.EC24A backgroundcolor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_CTor_E3DViewer__'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Delegate(out IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_CTor_E3DViewer__EUIAPI'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Delegate(out IntPtr this_, Euresys.Open_eVision.Easy3D.EUIAPI uiApi);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_CTor_E3DViewer__EUIAPI_Integer32_Integer32_Integer32_Integer32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_Delegate(out IntPtr this_, Euresys.Open_eVision.Easy3D.EUIAPI uiApi, int orgX, int orgY, int width, int height);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_CTor_E3DViewer__EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(out IntPtr this_, Euresys.Open_eVision.Easy3D.EUIAPI uiApi, int orgX, int orgY, int width, int height, IntPtr parent);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_Delegate(out IntPtr this_, int orgX, int orgY, int width, int height);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(out IntPtr this_, int orgX, int orgY, int width, int height, IntPtr parent);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ClearRenderSource___'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ClearRenderSource__Delegate(IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ClearTextLabels___'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ClearTextLabels__Delegate(IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EMeshConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepCurrentView);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EMeshConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate(IntPtr this_, IntPtr sourceObject);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EPointCloudConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepCurrentView);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EPointCloudConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(IntPtr this_, IntPtr sourceObject);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMap16ConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepCurrentView);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMap16ConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Delegate(IntPtr this_, IntPtr sourceObject);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMap32fConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepCurrentView);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMap32fConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Delegate(IntPtr this_, IntPtr sourceObject);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMap8ConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepCurrentView);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMap8ConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Delegate(IntPtr this_, IntPtr sourceObject);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMapConstPtr_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Boolean_Delegate(IntPtr this_, IntPtr sourceObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepCurrentView);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_ConfigureRenderSource__EZMapConstPtr'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr this_, IntPtr sourceObject);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_DTor_E3DViewer_'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_DTor_Euresys_Open_eVision_Easy3D_E3DViewer_Delegate(IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_DecPointSize___'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_DecPointSize__Delegate(IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_DisableFixColorRampBounds___'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_DisableFixColorRampBounds__Delegate(IntPtr this_);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_EditTextLabel__Integer32_EC24_Float32_StringConstRef_Boolean_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate(IntPtr this_, int id, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_EditTextLabel__Integer32_EC24_Float32_StringConstRef_Boolean_Boolean_EC24'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Delegate(IntPtr this_, int id, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor, Euresys.Open_eVision.EC24 backgroundcolor);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_EditTextLabel__Integer32_EC24_Float32_StringConstRef_Boolean_Boolean_EC24_ETextLabelAlignment'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr this_, int id, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool showAnchor, Euresys.Open_eVision.EC24 backgroundcolor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_EditTextLabel__Integer32_EC24_Float32_StringConstRef_Boolean'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr this_, int id, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fixLabelPosition);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_EditTextLabel__Integer32_EC24_Float32_StringConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr this_, int id, Euresys.Open_eVision.EC24 color, float size, ref InternalString text);

        /// <summary>
        /// Managed wrapping of 'E3DViewer_EditTextLabel__Integer32_TextLabelConstRef'.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef_Delegate(IntPtr this_, int id, IntPtr label);
    } // class ExternC
} // namespace CsWrapper
