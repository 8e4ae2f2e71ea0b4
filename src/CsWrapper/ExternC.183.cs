#if NETCOREAPP3_1_OR_GREATER && NET6_0_OR_GREATER && NET7_0_OR_GREATER && NET8_0_OR_GREATER && NET9_0_OR_GREATER
#pragma warning disable CA5392
#endif
#pragma warning disable CA1810

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] ref ERGBColor xAxisColor, [In] ref ERGBColor yAxisColor, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr frame, [In] float zoomX, [In] float zoomY, [In] float panX);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] ref ERGBColor xAxisColor, [In] ref ERGBColor yAxisColor, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr frame, [In] float zoomX, [In] float zoomY, [In] float panX, [In] float panY);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] ref ERGBColor xAxisColor, [In] ref ERGBColor yAxisColor, [In] float zoomX);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] ref ERGBColor xAxisColor, [In] ref ERGBColor yAxisColor, [In] float zoomX, [In] float zoomY);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] ref ERGBColor xAxisColor, [In] ref ERGBColor yAxisColor, [In] float zoomX, [In] float zoomY, [In] float panX);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] ref ERGBColor xAxisColor, [In] ref ERGBColor yAxisColor, [In] float zoomX, [In] float zoomY, [In] float panX, [In] float panY);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] float zoomX);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] float zoomX, [In] float zoomY);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] float zoomX, [In] float zoomY, [In] float panX);
        #endregion
        #region Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr graphicContext, [In] float zoomX, [In] float zoomY, [In] float panX, [In] float panY);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetAngle_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetAngle_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetCameraCalibration_Euresys_Open_eVision_ECameraCalibrationUniquePtr_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetCameraCalibration_Euresys_Open_eVision_ECameraCalibrationUniquePtr_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out EPoint returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetConcreteTypeName
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetConcreteTypeName_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [Out] out AllClasses returns);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetDisplaySize_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetDisplaySize_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out EEditionMode returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetExternalObject
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetExternalObject_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr externalObject);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetScaleX_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetScaleX_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetScaleY_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetScaleY_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetSensorAngle_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetSensorAngle_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetSensorCenterX_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetSensorCenterX_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetSensorCenterY_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetSensorCenterY_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetSensorCenter_Euresys_Open_eVision_EPoint_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetSensorCenter_Euresys_Open_eVision_EPoint_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out EPoint returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetSensorScaleX_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetSensorScaleX_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_GetSensorScaleY_Float32_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_GetSensorScaleY_Float32_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out float returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out EEditionMode returnValue_, [In] int x, [In] int y);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr frame);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr frame, [In] float zoomX);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr frame, [In] float zoomX, [In] float zoomY);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr frame, [In] float zoomX, [In] float zoomY, [In] float panX);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr frame, [In] float zoomX, [In] float zoomY, [In] float panX, [In] float panY);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In] float zoomX);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In] float zoomX, [In] float zoomY);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In] float zoomX, [In] float zoomY, [In] float panX);
        #endregion
        #region Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EEditionMode returnValue_, [In] int x, [In] int y, [In] float zoomX, [In] float zoomY, [In] float panX, [In] float panY);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsCalibrated_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsCalibrated_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsCalibrationDirect_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsCalibrationDirect_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsDirect_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsDirect_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsDisplaySizeSet_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsDisplaySizeSet_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsEqual_Boolean_Euresys_Open_eVision_EFrameConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsEqual_Boolean_Euresys_Open_eVision_EFrameConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr other);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsIdentity_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsIdentity_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsIsotropic_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsIsotropic_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsLocalToSensorAffine_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsLocalToSensorAffine_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsLocalToSensorDirect_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsLocalToSensorDirect_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EFrame_Load__Euresys_Open_eVision_ESerializerPtr
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Load__Euresys_Open_eVision_ESerializerPtr_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr serializer);
        #endregion
        #region Euresys_Open_eVision_EFrame_Load__StringConstRef
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Load__StringConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.Struct)] ref InternalString path);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EPoint returnValue_, [In] ref EPoint local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EPoint returnValue_, [In] ref EPoint local);
        #endregion
        #region Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr local);
        #endregion
        #region Euresys_Open_eVision_EFrame_Save__Euresys_Open_eVision_ESerializerPtr
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Save__Euresys_Open_eVision_ESerializerPtr_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr serializer);
        #endregion
        #region Euresys_Open_eVision_EFrame_Save__StringConstRef
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Save__StringConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.Struct)] ref InternalString path);
        #endregion
        #region Euresys_Open_eVision_EFrame_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EPoint returnValue_, [In] ref EPoint sensor);
        #endregion
        #region Euresys_Open_eVision_EFrame_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EPoint returnValue_, [In] ref EPoint sensor);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetAngle__Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetAngle__Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] float value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetCameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetCameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetCenterX__Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetCenterX__Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] float value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetCenterY__Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetCenterY__Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] float value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] ref EPoint value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetDisplaySize__Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetDisplaySize__Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] float value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetEditionMode__Euresys_Open_eVision_EEditionMode
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] EEditionMode value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetExternalObject
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetExternalObject_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr externalObject, [In] LifeCycleCallbackFunction callback);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetScaleX__Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetScaleX__Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] float value);
        #endregion
        #region Euresys_Open_eVision_EFrame_SetScaleY__Float32
        internal delegate IntPtr Euresys_Open_eVision_EFrame_SetScaleY__Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] float value);
        #endregion
        #region Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr world);
        #endregion
        #region Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out] out EPoint returnValue_, [In] ref EPoint world);
        #endregion
        #region Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const
        internal delegate IntPtr Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr world);
        #endregion
        #region Euresys_Open_eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext
        internal delegate IntPtr Euresys_Open_eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext_Delegate([Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr this_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr dc);
        #endregion
        #region Euresys_Open_eVision_EGDIPlusDrawAdapter_DTor_Euresys_Open_eVision_EGDIPlusDrawAdapter
        internal delegate IntPtr Euresys_Open_eVision_EGDIPlusDrawAdapter_DTor_Euresys_Open_eVision_EGDIPlusDrawAdapter_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_);
        #endregion
        #region Euresys_Open_eVision_EGDIPlusDrawAdapter_GetConcreteTypeName
        internal delegate IntPtr Euresys_Open_eVision_EGDIPlusDrawAdapter_GetConcreteTypeName_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [Out] out AllClasses returns);
        #endregion
        #region Euresys_Open_eVision_EGDIPlusDrawAdapter_GetExternalObject
        internal delegate IntPtr Euresys_Open_eVision_EGDIPlusDrawAdapter_GetExternalObject_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr externalObject);
        #endregion
        #region Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject
        internal delegate IntPtr Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr externalObject, [In] LifeCycleCallbackFunction callback);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In] int orgX, [In] int orgY, [In] int width, [In] int height, [In] float startAngle, [In] float amplitude);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In] int orgX, [In] int orgY, [In] int width, [In] int height, [In] float startAngle, [In] float amplitude, [In] EPen pen);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y, [In] EBrush textBrush);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y, [In] EBrush textBrush,
            [In] EBrush backgroundBrush);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y, [In] EBrush textBrush,
            [In] EBrush backgroundBrush, [In] ETextSizeConstraint constraint);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y, [In] float orientation);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y, [In] float orientation, [In] EBrush textBrush);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y, [In] float orientation, [In] EBrush textBrush, [In] EBrush backgroundBrush);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int x, [In] int y, [In] float orientation,
            [In] EBrush textBrush, [In] EBrush backgroundBrush, [In] ETextSizeConstraint constraint);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Boolean
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Boolean_Delegate([Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr pImage, [In, MarshalAs(UnmanagedType.U1)] bool useAntiAliasing);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Delegate([Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr pImage);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out int returnValue_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text, [In] int desiredWidth);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_DTor_Euresys_Open_eVision_EGenericDrawAdapter
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_DTor_Euresys_Open_eVision_EGenericDrawAdapter_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int x1, [In] int y1);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int x1, [In] int y1,
            [In] EPen pen);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int orgX,
            [In] int orgY, [In] int width, [In] int height);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In] int orgX, [In] int orgY, [In] int width, [In] int height, [In] EPen pen);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int orgX, [In] int orgY,
            [In] int width, [In] int height);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int orgX,
            [In] int orgY, [In] int width, [In] int height, [In] EPen pen);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int orgX,
            [In] int orgY, [In] int width, [In] int height, [In] EPen pen, [In] EBrush brush);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.Struct)] ref InternalStdVector points);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalStdVector points, [In] EPen pen);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.Struct)] ref InternalStdVector points, [In] EPen pen, [In] EBrush brush);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int orgX, [In] int orgY,
            [In] int width, [In] int height);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int orgX, [In] int orgY,
            [In] int width, [In] int height, [In] EPen pen);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int orgX,
            [In] int orgY, [In] int width, [In] int height, [In] EPen pen, [In] EBrush brush);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_GetConcreteTypeName
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_GetConcreteTypeName_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [Out] out AllClasses returns);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_GetExternalObject
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_GetExternalObject_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr internalValue_, [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr externalObject);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr returnValue_);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out] out EPoint returnValue_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalString text);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [Out, MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr image);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr image, [In] float orgX, [In] float orgY, [In] float width, [In] float height);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr image, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr pColorScale);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr image, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr pColorScale, [In] float orgX, [In] float orgY, [In] float width, [In] float height);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr image, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr pColorScale);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.SysInt)] IntPtr image, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr pColorScale, [In] float orgX, [In] float orgY, [In] float width, [In] float height);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int x1, [In] int y1,
            [In] int x2, [In] int y2);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In] int x1, [In] int y1,
            [In] int x2, [In] int y2, [In] EPen pen);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_, [In, MarshalAs(UnmanagedType.Struct)] ref InternalStdVector points);
        #endregion
        #region Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate([In, MarshalAs(UnmanagedType.SysInt)] IntPtr this_,
            [In, MarshalAs(UnmanagedType.Struct)] ref InternalStdVector points, [In] EPen pen);
        #endregion
    }
}
