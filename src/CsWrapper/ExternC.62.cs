using System;
using System.Runtime.InteropServices;
namespace CsWrapper
{

    internal sealed partial class ExternC
    {
        #region Euresys.Open_eVision.Legacy.ECircleGauge

            // Euresys::Open_eVision::Legacy::ECircleGauge::CopyTo(const Euresys::Open_eVision::Legacy::ECircleGaugeRef&) const
            /// <summary>
            /// CopyTo takes the destination as a native reference. dest must already be a
            /// constructed circle gauge; passing IntPtr.Zero hands a null reference to native code.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::DisableInnerFiltering()
            /// <summary>
            /// This takes only the object pointer. Filtering can be checked afterwards through
            /// GetInnerFilteringEnabled.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_DisableInnerFiltering__Delegate Euresys_Open_eVision_Legacy_ECircleGauge_DisableInnerFiltering_{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Process(Euresys::Open_eVision::EROIBW8Ptr, bool)
            /// <summary>
            /// measureAlso is a C++ bool marshalled as a 4-byte int, with 0 for false and any other
            /// value for true. The image is an EROIBW8Ptr, so only 8-bit grey ROIs are accepted at
            /// this boundary.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Process(Euresys::Open_eVision::EROIBW8Ptr)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Process(Euresys::Open_eVision::EROIBW8Ptr, const Euresys::Open_eVision::ERegionConstRef&, bool)
            /// <summary>
            /// The exclusion mask is a const region reference passed as a raw pointer. It must
            /// point to a live region object for the whole call. The bool comes last and is passed
            /// as an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Process(Euresys::Open_eVision::EROIBW8Ptr, const Euresys::Open_eVision::ERegionConstRef&)
            /// <summary>
            /// This is the same as the four-argument Process without measureAlso. The default for
            /// that flag is applied natively, not here.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Measure(Euresys::Open_eVision::EROIBW8Ptr)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Measure(Euresys::Open_eVision::EROIBW8Ptr, const Euresys::Open_eVision::ERegionConstRef&)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::MeasureWithoutFitting(Euresys::Open_eVision::EROIBW8Ptr)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::MeasureWithoutFitting(Euresys::Open_eVision::EROIBW8Ptr, const Euresys::Open_eVision::ERegionConstRef&)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::MeasureSample(Euresys::Open_eVision::EROIBW8Ptr, unsigned int)
            /// <summary>
            /// index is an unsigned 32-bit value, so a negative managed int has to be converted by
            /// the caller. For example, -1 reinterpreted becomes 4294967295.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::MeasureSample(Euresys::Open_eVision::EROIBW8Ptr, const Euresys::Open_eVision::ERegionConstRef&, unsigned int)
            /// <summary>
            /// The argument order is image, then mask, then index, matching the native signature.
            /// Swapping the two pointer arguments still compiles, because both are IntPtr.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetMeasuredPoint(Euresys::Open_eVision::EPoint&, unsigned int) const
            /// <summary>
            /// p is a pointer to caller-owned EPoint storage that the native code fills. The int
            /// return value is handed back unchanged.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetMeasuredPoint(Euresys::Open_eVision::EPoint&) const
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetSample(bool, Euresys::Open_eVision::EPoint&, unsigned int) const
            /// <summary>
            /// measured is a C++ bool sent as an int. p must point to writable EPoint storage. The
            /// argument order differs from the point-only GetMeasuredPoint.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetSample(Euresys::Open_eVision::Legacy::ESamplePointRef&, unsigned int) const
            /// <summary>
            /// s points to a caller-owned sample point object that receives the result. The index
            /// follows the output pointer, as in the native declaration.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EDrawingMode, bool)
            /// <summary>
            /// drawingMode is an enum passed as its underlying int, and onTopOfImage is a bool
            /// passed as an int. The adapter pointer must stay valid during the call.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EDrawingMode)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::EDrawAdapterPtr)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EDrawingMode, bool)
            /// <summary>
            /// The DrawingContext is passed as an opaque pointer named guard. Mode and overlay flag
            /// follow as ints.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EDrawingMode)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::DrawingContext)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::DrawingContext, const Euresys::Open_eVision::ERGBColorConstRef&, Euresys::Open_eVision::EDrawingMode, bool)
            /// <summary>
            /// color is a const reference to an RGB colour object, passed by address. It must point
            /// to a live colour object, not to a packed colour value.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::DrawingContext, const Euresys::Open_eVision::ERGBColorConstRef&, Euresys::Open_eVision::EDrawingMode)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Draw(Euresys::Open_eVision::DrawingContext, const Euresys::Open_eVision::ERGBColorConstRef&)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EDrawingMode, bool)
            /// <summary>
            /// This draws with whatever pen is current on the context, so it takes no colour
            /// argument. The bool is passed as an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EDrawingMode)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::HitTest(bool, bool)
            /// <summary>
            /// Both bools travel as ints. The int result is the native hit value, passed through
            /// unchanged.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::HitTest(bool)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::Drag(int, int)
            /// <summary>
            /// dx and dy are signed 32-bit offsets, so negative values move the gauge left or up in
            /// image coordinates.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetTolerance(float) const
            /// <summary>
            /// This getter takes a float argument and also returns a float. The argument is passed
            /// by value, so the native side cannot write back through it.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetTolerance_Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetTolerance(float)
            /// <summary>
            /// tolerance is passed as a 32-bit float, so a double value must be narrowed first.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetTolerance__Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetHVConstraint(bool) const
            /// <summary>
            /// This follows the same by-value pattern. The bool argument goes in as an int and the
            /// result comes back as an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetHVConstraint(bool)
            /// <summary>
            /// The HV constraint flag is passed as an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetThickness(unsigned int) const
            /// <summary>
            /// thickness goes in as an unsigned 32-bit value, while the result comes back as a
            /// signed int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetThickness(unsigned int)
            /// <summary>
            /// thickness is unsigned 32-bit.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetSmoothing(unsigned int) const
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetSmoothing(unsigned int)
            /// <summary>
            /// smoothing is unsigned 32-bit.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetTransitionType(Euresys::Open_eVision::ETransitionType&) const
            /// <summary>
            /// transitionType points to storage for the enum's int value.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetTransitionType(Euresys::Open_eVision::ETransitionType)
            /// <summary>
            /// The enum goes in by value as its underlying int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetTransitionChoice(Euresys::Open_eVision::ETransitionChoice&) const
            /// <summary>
            /// transitionChoice points to storage for the enum's int value.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetTransitionChoice(Euresys::Open_eVision::ETransitionChoice)
            /// <summary>
            /// The enum is passed as an int, so any int value is forwarded unchecked.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetTransitionIndex(unsigned int) const
            /// <summary>
            /// This follows the by-value getter pattern, taking a uint and returning an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetTransitionIndex(unsigned int)
            /// <summary>
            /// transitionIndex is unsigned 32-bit.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetThreshold(unsigned int) const
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetThreshold(unsigned int)
            /// <summary>
            /// threshold is unsigned 32-bit.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetMinAmplitude(unsigned int) const
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetMinAmplitude(unsigned int)
            /// <summary>
            /// minAmplitude is unsigned 32-bit.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetMinArea(unsigned int) const
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetMinArea(unsigned int)
            /// <summary>
            /// minArea is unsigned 32-bit.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetNumMeasuredPoints(unsigned int) const
            /// <summary>
            /// Both the argument and the result are unsigned 32-bit values here, unlike most
            /// getters in this region, which return int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetValid(bool) const
            /// <summary>
            /// valid is a bool sent as an int, and the result comes back as an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetValid_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetValid_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetFilteringThreshold(float&) const
            /// <summary>
            /// Unlike the by-value getters above, threshold is a pointer to caller-held float
            /// storage that the native code writes. The int return value is a separate result.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetFilteringThreshold(float)
            /// <summary>
            /// The filtering threshold is passed by value as a float.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetNumFilteringPasses(unsigned int&) const
            /// <summary>
            /// numPasses points to a caller-held unsigned 32-bit value that receives the count.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetNumFilteringPasses(unsigned int)
            /// <summary>
            /// The setter takes the count by value as uint. Zero is forwarded unchanged.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetNumValidSamples(unsigned int&) const
            /// <summary>
            /// numSamples must point to 4 writable bytes, which receive an unsigned count.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetAverageDistance(float&) const
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetMinNumFitSamples(int&) const
            /// <summary>
            /// The target here is a signed int, not the unsigned value the nearby counters use, so
            /// it should be read back as int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetMinNumFitSamples(int)
            /// <summary>
            /// numSamples is signed, so a negative value reaches native code unchanged.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetNumSkipRanges(unsigned int&) const
            /// <summary>
            /// skipRange points to an unsigned count that the native code fills.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetType(Euresys::Open_eVision::EShapeType&) const
            /// <summary>
            /// shapeType points to storage for the enum's underlying int value.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetShape(Euresys::Open_eVision::Legacy::ECircle&)
            /// <summary>
            /// shape points to a caller-owned circle object that receives the gauge's shape.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetShape_Euresys_Open_eVision_Legacy_ECircle_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetShape_Euresys_Open_eVision_Legacy_ECircle{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetCircle(const Euresys::Open_eVision::Legacy::ECircleConstRef&)
            /// <summary>
            /// The circle is passed by const reference as an address, and the native code only
            /// reads it.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetActive(bool) const
            /// <summary>
            /// active is a bool marshalled as an int, and the result is also an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetActive_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetActive_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetActive(bool)
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetActive__Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetActive__Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetRectangularSamplingArea(bool) const
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetRectangularSamplingArea(bool)
            /// <summary>
            /// The bool is passed as an int, with 0 for false and anything else for true.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetInnerFilteringThreshold(float&) const
            /// <summary>
            /// threshold is an out pointer to a float, not a by-value float.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetInnerFilteringThreshold(float)
            /// <summary>
            /// The inner filtering threshold is set by value as a 32-bit float.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetInnerFilteringEnabled(bool&) const
            /// <summary>
            /// filteringEnabled points to storage for a C++ bool. The native bool is commonly one
            /// byte, so the buffer behind this pointer should not be read as a 4-byte int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetSamplingStep(float&) const
            /// <summary>
            /// samplingStep is an out pointer to a float.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::SetSamplingStep(float)
            /// <summary>
            /// The sampling step is set by value as a float.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetSamplingStep__Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetNumSamples(unsigned int&) const
            /// <summary>
            /// numSamples points to a caller-held unsigned count.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::ECircleGauge::GetMeasuredCircle(Euresys::Open_eVision::Legacy::ECircle&) const
            /// <summary>
            /// measuredCircle points to a caller-owned circle that receives the fitted result.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_Legacy_ECircle_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_Legacy_ECircle{ get; set; }
        #endregion
        #region Euresys.Open_eVision.Legacy.EFrameShape

            // Euresys::Open_eVision::Legacy::EFrameShape::GetExternalObject(int&, void**)
            /// <summary>
            /// void** is marshalled as an IntPtr array, so the caller must pass an array with at
            /// least one element and read the object handle from element zero after the call.
            /// IntPtr is blittable, so the array is pinned and passed directly, and the native
            /// write lands in that same array. The int ownership flag comes back through a separate
            /// pointer to caller-held storage. The int return value is passed through unchanged and
            /// is not checked here.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EFrameShape_GetExternalObject{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::SetExternalObject(int, void*)
            /// <summary>
            /// This is the setter matching GetExternalObject. Ownership is passed by value as an
            /// int and the object as a raw pointer, so the wrapper does nothing to keep the
            /// pointed-to object alive after the call.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EFrameShape_SetExternalObject{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::GetConcreteTypeName()
            /// <summary>
            /// The name comes back as a raw native pointer. Managed code must copy the string out
            /// and must not free the pointer itself.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EFrameShape_GetConcreteTypeName{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::EFrameShape()
            /// <summary>
            /// The default constructor takes no this pointer and returns the address of the new
            /// native object. That IntPtr is the only handle to it, so it must later be passed to
            /// the destructor entry, or the native object is never released.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape__Delegate Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape_{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::EFrameShape(const Euresys::Open_eVision::Legacy::EFrameShapeConstRef&)
            /// <summary>
            /// The copy constructor takes the source object's native pointer and returns a new,
            /// separate native object. Each copy needs its own destructor call. Destroying the
            /// source does not release the copy.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_Legacy_EFrameShapeConstRef_Delegate Euresys_Open_eVision_Legacy_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_Legacy_EFrameShapeConstRef{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::~EFrameShape()
            /// <summary>
            /// The destructor takes the pointer that came from either constructor. After the call
            /// that IntPtr must not be passed to any other entry here, because every member takes
            /// it as thiz.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_DTor_Euresys_Open_eVision_Legacy_EFrameShape_Delegate Euresys_Open_eVision_Legacy_EFrameShape_DTor_Euresys_Open_eVision_Legacy_EFrameShape{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::CopyTo(Euresys::Open_eVision::Legacy::EFrameShapeRef, bool) const
            /// <summary>
            /// copyAccessories is a C++ bool passed as an int, with 0 for false and anything else
            /// for true. dest must already point to a constructed native object, because CopyTo
            /// writes into it and does not allocate.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Boolean_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::CopyTo(Euresys::Open_eVision::Legacy::EFrameShapeRef) const
            /// <summary>
            /// This overload drops the bool, so the native default for copying accessories applies
            /// and is not visible from managed code. dest must be an existing native object.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrameShape_CopyTo__Euresys_Open_eVision_Legacy_EFrameShapeRef_Const{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::SetCenterXY(float, float)
            /// <summary>
            /// x and y are passed as two floats instead of a point object.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Set(const Euresys::Open_eVision::EPointConstRef&, float, float)
            /// <summary>
            /// c is the address of a point object that must be live during the call. Width and
            /// height follow as floats.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Set(const Euresys::Open_eVision::EPointConstRef&, float)
            /// <summary>
            /// This is the single-length overload: one float sets the side length.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Set(const Euresys::Open_eVision::EPointConstRef&)
            /// <summary>
            /// Only the centre point is passed, so the size is left to the native side.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::SetSize(float, float)
            /// <summary>
            /// width and height are passed as floats in that order.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32_Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::SetSize(float)
            /// <summary>
            /// A single side length is passed.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32_Delegate Euresys_Open_eVision_Legacy_EFrameShape_SetSize__Float32{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Closest()
            /// <summary>
            /// This takes only the object pointer and returns an int.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Closest__Delegate Euresys_Open_eVision_Legacy_EFrameShape_Closest_{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::HitTest(bool, bool)
            /// <summary>
            /// Both bools are passed as ints.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::HitTest(bool)
            internal static Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_EFrameShape_HitTest_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Drag(int, int)
            /// <summary>
            /// dx and dy are signed pixel offsets.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EDrawingMode, bool)
            /// <summary>
            /// The mode enum and the bool are both passed as ints.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EDrawingMode)
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::EDrawAdapterPtr)
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EDrawingMode, bool)
            /// <summary>
            /// The context is an opaque pointer, followed by the mode and flag as ints.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EDrawingMode)
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::DrawingContext)
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::DrawingContext, const Euresys::Open_eVision::ERGBColorConstRef&, Euresys::Open_eVision::EDrawingMode, bool)
            /// <summary>
            /// color is a colour object's address that must be live during the call.
            /// </summary>
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::DrawingContext, const Euresys::Open_eVision::ERGBColorConstRef&, Euresys::Open_eVision::EDrawingMode)
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode{ get; set; }

            // Euresys::Open_eVision::Legacy::EFrameShape::Draw(Euresys::Open_eVision::DrawingContext, const Euresys::Open_eVision::ERGBColorConstRef&)
            internal static Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef{ get; set; }
        #endregion
    }
}
