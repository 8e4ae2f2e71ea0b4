using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using NLog;
using Euresys.Open_eVision;

///////////////////////////////////////////////////////////////////////////////
// Implementation of the CsWrapper.ExternC.
// The class implements the following operations:
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_DTor_Euresys_Open_eVision_Legacy_EPolygonGauge
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetActive_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetConcreteTypeName
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetExternalObject
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_Legacy_EPolygon
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetShape_Euresys_Open_eVision_Legacy_EPolygon
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetTolerance_Float32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges__
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetActive__Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_Legacy_EPolygonMeasurementMode
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetTolerance__Float32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType
//  - Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32
//  - Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__
//  - Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Closest__
//  - Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_DTor_Euresys_Open_eVision_Legacy_EPolygonShape
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32
//  - Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext
//  - Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetConcreteTypeName
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetExternalObject
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const
//  - Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32
//  - Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef
//  - Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef
//  - Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__
//  - Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef
//  - Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean
//  - Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef
//  - Euresys_Open_eVision_Legacy_EPolygon_CopyTo__Euresys_Open_eVision_Legacy_EPolygonRef_Const
//  - Euresys_Open_eVision_Legacy_EPolygon_DTor_Euresys_Open_eVision_Legacy_EPolygon
//  - Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygon_GetConcreteTypeName
//  - Euresys_Open_eVision_Legacy_EPolygon_GetExternalObject
//  - Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const
//  - Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const
//  - Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const
//  - Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const
//  - Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const
//  - Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const
namespace CsWrapper {
    // Internally used class.
    internal sealed partial class ExternC {
        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef_Delegate(out IntPtr this_, IntPtr other);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const_Delegate(IntPtr this_, IntPtr other, [MarshalAs(UnmanagedType.U1)] bool recursive);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const_Delegate(IntPtr this_, IntPtr other);

        // <See cref="Internal_delete()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_DTor_Euresys_Open_eVision_Legacy_EPolygonGauge_Delegate(IntPtr this_);

        // <See cref="EPolygonGauge.Drag()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 x, Int32 y);

        // <See cref="EPolygonGauge.DrawWithCurrentPen()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

        // <See cref="EPolygonGauge.DrawWithCurrentPen()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonGauge.DrawWithCurrentPen()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr drawAdapter);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonGauge.Draw()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr drawAdapter, EDrawingMode drawingMode);

        // <See cref="EPolygonGauge.Active" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetActive_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

        // <See cref="EPolygonGauge.AverageDistance" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonGauge.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        // <See cref="EPolygonGauge.EnableScaling" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

        // <See cref="EPolygonGauge.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        // <See cref="EPolygonGauge.FilteringThreshold" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonGauge.HvConstraint" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

        // <See cref="EPolygonGauge.MeasuredPolygon" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_Legacy_EPolygon_Delegate(IntPtr this_, out IntPtr returnValue_);

        // <See cref="EPolygonGauge.MeasurementMode" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Legacy.EPolygonMeasurementMode returnValue_);

        // <See cref="EPolygonGauge.MinAmplitude" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.MinArea" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.MinNumFitSamples" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32_Delegate(IntPtr this_, out Int32 returnValue_);

        // <See cref="EPolygonGauge.NumFilteringPassesInt" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        // <See cref="EPolygonGauge.NumFilteringPasses" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.NumSamples" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.NumSkipRanges" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.NumValidSamples" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.SamplingStep" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonGauge.Shape" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetShape_Euresys_Open_eVision_Legacy_EPolygon_Delegate(IntPtr this_, out IntPtr returnValue_);

        // <See cref="EPolygonGauge::GetSkipRange"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, UInt32 index);

        // <See cref="EPolygonGauge::GetSkipRange"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(IntPtr this_, UInt32 index, ref UInt32 start, ref UInt32 end);

        // <See cref="EPolygonGauge.Smoothing" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.Thickness" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.Threshold" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.Tolerance" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetTolerance_Float32_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonGauge.TransitionChoice" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, out ETransitionChoice returnValue_);

        // <See cref="EPolygonGauge.TransitionIndex" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate(IntPtr this_, out UInt32 returnValue_);

        // <See cref="EPolygonGauge.TransitionType" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, out ETransitionType returnValue_);

        // <See cref="EPolygonGauge.Type" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(IntPtr this_, out EShapeType returnValue_);

        // <See cref="EPolygonGauge.HitTest()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonGauge.HitTest()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

        // <See cref="EPolygonGauge.MeasureSample()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32_Delegate(IntPtr this_, IntPtr image, IntPtr region, Int32 edgeIndex, Int32 sampleIndex);

        // <See cref="EPolygonGauge.MeasureSample()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32_Delegate(IntPtr this_, IntPtr image, Int32 edgeIndex, Int32 sampleIndex);

        // <See cref="EPolygonGauge.Measure()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

        // <See cref="EPolygonGauge.Measure()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region);

        // <See cref="EPolygonGauge.Process()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(IntPtr this_, IntPtr sourceImage, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonGauge.Process()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

        // <See cref="EPolygonGauge.Process()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonGauge.Process()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region);

        // <See cref="EPolygonGauge.RemoveAllSkipRanges()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges__Delegate(IntPtr this_);

        // <See cref="EPolygonGauge::RemoveSkipRange"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(IntPtr this_, UInt32 index);

        // <See cref="EPolygonGauge.Active" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetActive__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        // <See cref="EPolygonGauge.EnableScaling" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        // <See cref="EPolygonGauge.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // <See cref="EPolygonGauge.FilteringThreshold" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32_Delegate(IntPtr this_, float value);

        // <See cref="EPolygonGauge.HvConstraint" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        // <See cref="EPolygonGauge.MeasurementMode" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Delegate(IntPtr this_, Euresys.Open_eVision.Legacy.EPolygonMeasurementMode value);

        // <See cref="EPolygonGauge.MinAmplitude" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);

        // <See cref="EPolygonGauge.MinArea" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);

        // <See cref="EPolygonGauge.MinNumFitSamples" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32_Delegate(IntPtr this_, Int32 value);

        // <See cref="EPolygonGauge.NumFilteringPassesInt" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32_Delegate(IntPtr this_, Int32 value);

        // <See cref="EPolygonGauge.NumFilteringPasses" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);

        // <See cref="EPolygonGauge.SamplingStep" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32_Delegate(IntPtr this_, float value);

        // <See cref="EPolygonGauge.Smoothing" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);

        // <See cref="EPolygonGauge.Thickness" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);

        // <See cref="EPolygonGauge.Threshold" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);

        // <See cref="EPolygonGauge.Tolerance" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetTolerance__Float32_Delegate(IntPtr this_, float value);

        // <See cref="EPolygonGauge.TransitionChoice" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, ETransitionChoice value);

        // <See cref="EPolygonGauge.TransitionIndex" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);

        // <See cref="EPolygonGauge.TransitionType" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, ETransitionType value);

        // <See cref="EPolygonShape::AddVertexAtDisplayPosition"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);

        // <See cref="EPolygonShape::AppendVertex"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref EPoint pt);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Delegate(out IntPtr this_);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef_Delegate(out IntPtr this_, IntPtr other);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate(out IntPtr this_, ref InternalStdVector vertices, [MarshalAs(UnmanagedType.U1)] bool closed);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(out IntPtr this_, ref InternalStdVector vertices);

        // <See cref="EPolygonShape::Closest"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Closest__Delegate(IntPtr this_);

        // <See cref="EPolygonShape::CopyTo"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const_Delegate(IntPtr this_, IntPtr other, [MarshalAs(UnmanagedType.U1)] bool bRecursive);

        // <See cref="EPolygonShape::CopyTo"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const_Delegate(IntPtr this_, IntPtr other);

        // <See cref="Internal_delete()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_DTor_Euresys_Open_eVision_Legacy_EPolygonShape_Delegate(IntPtr this_);

        // <See cref="EPolygonShape::Drag"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 n32CursorX, Int32 n32CursorY);

        // <See cref="EPolygonShape::DrawWithCurrentPen"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

        // <See cref="EPolygonShape::DrawWithCurrentPen"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonShape::DrawWithCurrentPen"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

        // <See cref="EPolygonShape::Draw"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

        // <See cref="EPolygonShape.Angle" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonShape::Center"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonShape::Center"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonShape.Center" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out EPoint returnValue_);

        // <See cref="EPolygonShape.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        // <See cref="EPolygonShape.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        // <See cref="EPolygonShape.IsClosed" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

        // <See cref="EPolygonShape.Length" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonShape.NumEdges" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        // <See cref="EPolygonShape.NumVertices" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        // <See cref="EPolygonShape.Polygon" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // <See cref="EPolygonShape.Scale" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygonShape.Type" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(IntPtr this_, out EShapeType returnValue_);

        // <See cref="EPolygonShape::GetVertex"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate(IntPtr this_, out EPoint returnValue_, Int32 index);

        // <See cref="EPolygonShape.HitTest()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

        // <See cref="EPolygonShape.HitTest()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

        // <See cref="EPolygonShape::RemoveVertexAtDisplayPosition"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);

        // <See cref="EPolygonShape.Angle" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32_Delegate(IntPtr this_, float value);

        // <See cref="EPolygonShape.CenterXY" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);

        // <See cref="EPolygonShape.Center" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref EPoint value);

        // <See cref="EPolygonShape.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // <See cref="EPolygonShape.IsClosed" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        // <See cref="EPolygonShape.Polygon" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef_Delegate(IntPtr this_, IntPtr value);

        // <See cref="EPolygonShape.Scale" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32_Delegate(IntPtr this_, float value);

        // <See cref="EPolygonShape::SetVertex"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, Int32 index, ref EPoint pt);

        // <See cref="EPolygon::AppendVertex"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref EPoint pt);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Delegate(out IntPtr this_);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef_Delegate(out IntPtr this_, IntPtr other);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate(out IntPtr this_, ref InternalStdVector vertices, [MarshalAs(UnmanagedType.U1)] bool closed);

        // <See cref="CopyTo()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(out IntPtr this_, ref InternalStdVector vertices);

        // <See cref="EPolygon::CopyTo"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_CopyTo__Euresys_Open_eVision_Legacy_EPolygonRef_Const_Delegate(IntPtr this_, IntPtr other);

        // <See cref="Internal_delete()" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_DTor_Euresys_Open_eVision_Legacy_EPolygon_Delegate(IntPtr this_);

        // <See cref="EPolygon.Area" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygon.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        // <See cref="EPolygon.ExternalObject" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        // <See cref="EPolygon.IsClosed" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);

        // <See cref="EPolygon.Length" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // <See cref="EPolygon.NumEdges" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        // <See cref="EPolygon.NumVertices" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        // <See cref="EPolygon::GetVertex"  />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate(IntPtr this_, out EPoint returnValue_, Int32 index);

        // <See cref="EPolygon.Vertices" />
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
    }
}
