using System;
using System.Security;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        // Euresys.Open_eVision.ERectangleGauge.SetTransitionChoice(Euresys::Open_eVision::ETransitionChoice::TransitionChoice)
        internal static Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetTransitionIndex()
        internal static Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetTransitionIndex(System.UInt32)
        internal static Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetThreshold()
        internal static Euresys_Open_eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetThreshold(System.UInt32)
        internal static Euresys_Open_eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetMinAmplitude()
        internal static Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetMinAmplitude(System.UInt32)
        internal static Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetMinArea()
        internal static Euresys_Open_eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetMinArea(System.UInt32)
        internal static Euresys_Open_eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetThickness()
        internal static Euresys_Open_eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetThickness(System.UInt32)
        internal static Euresys_Open_eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetSmoothing()
        internal static Euresys_Open_eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetSmoothing(System.UInt32)
        internal static Euresys_Open_eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        // System.Boolean Euresys.Open_eVision.ERectangleGauge.GetRectangularSamplingArea()
        internal static Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetRectangularSamplingArea(System.Boolean)
        internal static Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetNumSamples()
        internal static Euresys_Open_eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetNumSamplesLeftEdge()
        internal static Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetNumSamplesRightEdge()
        internal static Euresys_Open_eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetNumSamplesLowerEdge()
        internal static Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const { get; set; }
        // System.UInt32 Euresys.Open_eVision.ERectangleGauge.GetNumSamplesUpperEdge()
        internal static Euresys_Open_eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const { get; set; }
        // System.Boolean Euresys.Open_eVision.ERectangleGauge.GetKnownAngle()
        internal static Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_Boolean_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_Boolean_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.SetKnownAngle(System.Boolean)
        internal static Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__Boolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__Boolean { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.GetMeasuredRectangle()
        internal static Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle_Const { get; set; }
        // Euresys.Open_eVision.ERectangleGauge.GetMeasured()
        internal static Euresys_Open_eVision_ERectangleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }
        // System.Collections.Generic.IList`1<System.UInt32> Euresys.Open_eVision.ERectangleGauge.GetMinNumFitSamples()
        internal static Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const { get; set; }
        // System.IntPtr Euresys.Open_eVision.ERegionFreeHandPainter.GetExternalObject()
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_GetExternalObject_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_GetExternalObject { get; set; }
        // Euresys.Open_eVision.ERegionFreeHandPainter.SetExternalObject(System.IntPtr)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_SetExternalObject_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_SetExternalObject { get; set; }
        // System.String Euresys.Open_eVision.ERegionFreeHandPainter.GetConcreteTypeName()
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_GetConcreteTypeName { get; set; }
        // Euresys.Open_eVision.ERegionFreeHandPainter.CTor_ERegionFreeHandPainter()
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter__Delegate Euresys_Open_eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter_ { get; set; }
        // Euresys.Open_eVision.ERegionFreeHandPainter.DTor_ERegionFreeHandPainter()
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DTor_Euresys_Open_eVision_ERegionFreeHandPainter_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DTor_Euresys_Open_eVision_ERegionFreeHandPainter { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Paint(Euresys::Open_eVision::Int32, Euresys::Open_eVision::Int32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Paint(Euresys::Open_eVision::Int32, Euresys::Open_eVision::Int32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Paint(Euresys::Open_eVision::Int32, Euresys::Open_eVision::Int32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Paint(Euresys::Open_eVision::Int32, Euresys::Open_eVision::Int32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Paint(Euresys::Open_eVision::Int32, Euresys::Open_eVision::Int32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.SetCanvasSize(Euresys::Open_eVision::Int32, Euresys::Open_eVision::Int32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.SetCanvasSize(Euresys::Open_eVision::EBaseROIConstRef)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_SetCanvasSize__Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_SetCanvasSize__Euresys_Open_eVision_EBaseROIConstRef { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.ClearCanvas()
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_ClearCanvas__Delegate Euresys_Open_eVision_ERegionFreeHandPainter_ClearCanvas_ { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.RetrieveRegion(Euresys::Open_eVision::ERegionRef)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_RetrieveRegion_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_RetrieveRegion_Euresys_Open_eVision_ERegionRef { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.Draw(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::ERGBColorConstRef)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef, Euresys::Open_eVision::Float32)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
        // System.Void Euresys.Open_eVision.ERegionFreeHandPainter.DrawContour(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColorConstRef)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        // Euresys.Open_eVision.ERegionFreeHandPainter Euresys.Open_eVision.ERegionFreeHandPainter.SetBrush(Euresys::Open_eVision::ERegionConstRef)
        internal static Euresys_Open_eVision_ERegionFreeHandPainter_SetBrush__Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ERegionFreeHandPainter_SetBrush__Euresys_Open_eVision_ERegionConstRef { get; set; }
        // System.IntPtr Euresys.Open_eVision.ERobertsonMergerParameters.GetExternalObject()
        internal static Euresys_Open_eVision_ERobertsonMergerParameters_GetExternalObject_Delegate Euresys_Open_eVision_ERobertsonMergerParameters_GetExternalObject { get; set; }
        // Euresys.Open_eVision.ERobertsonMergerParameters.SetExternalObject(System.IntPtr)
        internal static Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject_Delegate Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject { get; set; }
        // System.String Euresys.Open_eVision.ERobertsonMergerParameters.GetConcreteTypeName()
        internal static Euresys_Open_eVision_ERobertsonMergerParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERobertsonMergerParameters_GetConcreteTypeName { get; set; }
        // Euresys.Open_eVision.ERobertsonMergerParameters.CTor_ERobertsonMergerParameters(Euresys::Open_eVision::ERobertsonMergerParametersConstRef)
        internal static Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Euresys_Open_eVision_ERobertsonMergerParametersConstRef_Delegate Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Euresys_Open_eVision_ERobertsonMergerParametersConstRef { get; set; }
        // Euresys.Open_eVision.ERobertsonMergerParameters.CTor_ERobertsonMergerParameters()
        internal static Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Delegate Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_ { get; set; }
        // Euresys.Open_eVision.ERobertsonMergerParameters.DTor_ERobertsonMergerParameters()
        internal static Euresys_Open_eVision_ERobertsonMergerParameters_DTor_Euresys_Open_eVision_ERobertsonMergerParameters_Delegate Euresys_Open_eVision_ERobertsonMergerParameters_DTor_Euresys_Open_eVision_ERobertsonMergerParameters { get; set; }
        // System.IntPtr Euresys.Open_eVision.ESha1Hasher.GetExternalObject()
        internal static Euresys_Open_eVision_ESha1Hasher_GetExternalObject_Delegate Euresys_Open_eVision_ESha1Hasher_GetExternalObject { get; set; }
        // Euresys.Open_eVision.ESha1Hasher.SetExternalObject(System.IntPtr)
        internal static Euresys_Open_eVision_ESha1Hasher_SetExternalObject_Delegate Euresys_Open_eVision_ESha1Hasher_SetExternalObject { get; set; }
        // System.String Euresys.Open_eVision.ESha1Hasher.GetConcreteTypeName()
        internal static Euresys_Open_eVision_ESha1Hasher_GetConcreteTypeName_Delegate Euresys_Open_eVision_ESha1Hasher_GetConcreteTypeName { get; set; }
        // Euresys.Open_eVision.ESha1Hasher.CTor_ESha1Hasher()
        internal static Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Delegate Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher_ { get; set; }
        // Euresys.Open_eVision.ESha1Hasher.CTor_ESha1Hasher(Euresys::Open_eVision::ESha1HasherConstRef)
        internal static Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Euresys_Open_eVision_ESha1HasherConstRef_Delegate Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Euresys_Open_eVision_ESha1HasherConstRef { get; set; }
        // Euresys.Open_eVision.ESha1Hasher.DTor_ESha1Hasher()
        internal static Euresys_Open_eVision_ESha1Hasher_DTor_Euresys_Open_eVision_ESha1Hasher_Delegate Euresys_Open_eVision_ESha1Hasher_DTor_Euresys_Open_eVision_ESha1Hasher { get; set; }
        // System.Void Euresys.Open_eVision.ESha1Hasher.Reset()
        internal static Euresys_Open_eVision_ESha1Hasher_Reset__Delegate Euresys_Open_eVision_ESha1Hasher_Reset_ { get; set; }
        // System.Void Euresys.Open_eVision.ESha1Hasher.Update(System.IntPtr, System.UInt32)
        internal static Euresys_Open_eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32 { get; set; }
        // System.Void Euresys.Open_eVision.ESha1Hasher.HashObject(System.String, Euresys::Open_eVision::EBaseROIConstRef)
        internal static Euresys_Open_eVision_ESha1Hasher_HashObject_String_Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_ESha1Hasher_HashObject_String_Euresys_Open_eVision_EBaseROIConstRef { get; set; }
    }
}
