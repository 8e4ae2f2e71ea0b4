namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::HitTest(bool,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::HitTest(bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::Drag(int,int)
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetCenter() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::SetCenter(const Euresys::Open_eVision::EPoint&)
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetCenterX() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetCenterY() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetAngle() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetAngle_Float32_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::SetAngle(float)
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_SetAngle__Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_SetAngle__Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetScale() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetScale_Float32_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::SetScale(float)
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_SetScale__Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_SetScale__Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::SetRectangle(const Euresys::Open_eVision::Legacy::ERectangle&)
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetSizeX() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetSizeY() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleShape::GetType() const
        internal static Euresys_Open_eVision_Legacy_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetExternalObject()
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetExternalObject { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::SetExternalObject(void*)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetExternalObject { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetConcreteTypeName()
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetConcreteTypeName { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::ERectangleGauge()
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_ { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::ERectangleGauge(const Euresys::Open_eVision::Legacy::ERectangleGauge&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_Legacy_ERectangleGaugeConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_Legacy_ERectangleGaugeConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::~ERectangleGauge()
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_DTor_Euresys_Open_eVision_Legacy_ERectangleGauge_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_DTor_Euresys_Open_eVision_Legacy_ERectangleGauge { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::SetMinNumFitSamples(int,int,int,int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::SetMinNumFitSamples(int,int,int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::SetMinNumFitSamples(int,int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::SetMinNumFitSamples(int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetMinNumFitSamples(int&,int&,int&,int&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::AddSkipRange(unsigned int,const unsigned int&,const unsigned int&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::AddSkipRange(unsigned int,const Euresys::Open_eVision::EIntegerRange&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSkipRange(const unsigned int&,unsigned int&,unsigned int&) const
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSkipRange(Euresys::Open_eVision::EIntegerRange&,unsigned int) const
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::RemoveSkipRange(const unsigned int&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::RemoveAllSkipRanges()
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_ { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::CopyTo(Euresys::Open_eVision::Legacy::ERectangleGauge&,bool) const
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Boolean_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::CopyTo(Euresys::Open_eVision::Legacy::ERectangleGauge&) const
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_CopyTo__Euresys_Open_eVision_Legacy_ERectangleGaugeRef_Const { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::DisableInnerFiltering()
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_DisableInnerFiltering__Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_DisableInnerFiltering_ { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Process(Euresys::Open_eVision::EROIBW8,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Process(Euresys::Open_eVision::EROIBW8)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Process(Euresys::Open_eVision::EROIBW8,const Euresys::Open_eVision::ERegion&,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Process(Euresys::Open_eVision::EROIBW8,const Euresys::Open_eVision::ERegion&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Measure(Euresys::Open_eVision::EROIBW8)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Measure(Euresys::Open_eVision::EROIBW8,const Euresys::Open_eVision::ERegion&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::MeasureWithoutFitting(Euresys::Open_eVision::EROIBW8)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::MeasureWithoutFitting(Euresys::Open_eVision::EROIBW8,const Euresys::Open_eVision::ERegion&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::MeasureSample(Euresys::Open_eVision::EROIBW8,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::MeasureSample(Euresys::Open_eVision::EROIBW8,const Euresys::Open_eVision::ERegion&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetMeasuredPoint(Euresys::Open_eVision::EPoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetMeasuredPoint(Euresys::Open_eVision::EPoint&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::EDrawAdapter*,Euresys::Open_eVision::EDrawing::EDrawingMode,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::EDrawAdapter*,Euresys::Open_eVision::EDrawing::EDrawingMode)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::EDrawAdapter*)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EDrawing::EDrawingMode,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EDrawing::EDrawingMode)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::DrawingContext)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::DrawingContext,const Euresys::Open_eVision::ERGBColor&,Euresys::Open_eVision::EDrawing::EDrawingMode,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::DrawingContext,const Euresys::Open_eVision::ERGBColor&,Euresys::Open_eVision::EDrawing::EDrawingMode)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Draw(Euresys::Open_eVision::DrawingContext,const Euresys::Open_eVision::ERGBColor&)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EDrawing::EDrawingMode,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EDrawing::EDrawingMode)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::EDrawAdapter*,Euresys::Open_eVision::EPlotItem,float,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::EDrawAdapter*,Euresys::Open_eVision::EPlotItem,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::EDrawAdapter*,Euresys::Open_eVision::EPlotItem,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EPlotItem,float,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EPlotItem,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EPlotItem,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::DrawingContext,const Euresys::Open_eVision::ERGBColor&,Euresys::Open_eVision::EPlotItem,float,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::DrawingContext,const Euresys::Open_eVision::ERGBColor&,Euresys::Open_eVision::EPlotItem,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Plot(Euresys::Open_eVision::DrawingContext,const Euresys::Open_eVision::ERGBColor&,Euresys::Open_eVision::EPlotItem,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::PlotWithCurrentPen(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EPlotItem,float,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::PlotWithCurrentPen(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EPlotItem,float,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::PlotWithCurrentPen(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::EPlotItem,float,float)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::HitTest(bool,bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::HitTest(bool)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_HitTest_Boolean { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::Drag(int,int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSamplex(bool,Euresys::Open_eVision::EPoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSamplex(Euresys::Open_eVision::Legacy::ESamplePoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSamplex(bool,Euresys::Open_eVision::EPeak&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampley(bool,Euresys::Open_eVision::EPoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampley(Euresys::Open_eVision::Legacy::ESamplePoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampley(bool,Euresys::Open_eVision::EPeak&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampley_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleX(bool,Euresys::Open_eVision::EPoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleX(Euresys::Open_eVision::Legacy::ESamplePoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleX(bool,Euresys::Open_eVision::EPeak&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleY(bool,Euresys::Open_eVision::EPoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleY(Euresys::Open_eVision::Legacy::ESamplePoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleY(bool,Euresys::Open_eVision::EPeak&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleLeftEdge(bool,Euresys::Open_eVision::EPoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleLeftEdge(Euresys::Open_eVision::Legacy::ESamplePoint&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

        /// This delegate is generated to access directly the C qualified name.
        /// C Prototype: Euresys::Open_eVision::Legacy::ERectangleGauge::GetSampleLeftEdge(bool,Euresys::Open_eVision::EPeak&,unsigned int)
        internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }
    }
}
