using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;
using NLog;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ConstrainedExecution;

namespace CsWrapper
{
    // # ExternC
    internal sealed partial class ExternC
    {
        #region Easy3D/Euresys_Easy3D_Wrapper.h

        #region E3DObjectExtractor.h

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap8::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap8::ConstRef , ERegion::Ref )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap16::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap16::ConstRef , ERegion::Ref )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap32f::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap32f::ConstRef , ERegion::Ref )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap::ConstPtr )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Extract( int32 , EZMap::ConstPtr , ERegion::Ref )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( EDrawAdapter::Ptr , E3DObjectFeature , ERGBColor::ConstRef , float32 , float32 , float32 , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( EDrawAdapter::Ptr , E3DObjectFeature , ERGBColor::ConstRef , float32 , float32 , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( EDrawAdapter::Ptr , E3DObjectFeature , ERGBColor::ConstRef , float32 , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( EDrawAdapter::Ptr , E3DObjectFeature , ERGBColor::ConstRef , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( EDrawAdapter::Ptr , E3DObjectFeature , ERGBColor::ConstRef )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( EDrawAdapter::Ptr , E3DObjectFeature )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( DrawingContext , E3DObjectFeature , ERGBColor::ConstRef , float32 , float32 , float32 , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( DrawingContext , E3DObjectFeature , ERGBColor::ConstRef , float32 , float32 , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( DrawingContext , E3DObjectFeature , ERGBColor::ConstRef , float32 , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( DrawingContext , E3DObjectFeature , ERGBColor::ConstRef , float32 )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( DrawingContext , E3DObjectFeature , ERGBColor::ConstRef )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::Draw( DrawingContext , E3DObjectFeature )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::AddToMesh( E3DObjectFeature , EMesh::Ref )const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetLengthRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLengthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLengthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetLengthRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLengthRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLengthRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetWidthRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetWidthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetWidthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetWidthRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetWidthRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetWidthRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetLocalHeightRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetLocalHeightRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetReferenceHeightRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetReferenceHeightRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetAspectRatioRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetAspectRatioRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetOrientationRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetOrientationRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetLocalTiltRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetLocalTiltRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetReferenceTiltRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetReferenceTiltRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetAreaRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAreaRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAreaRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetAreaRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAreaRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAreaRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetVolumeRange()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_Euresys_Open_eVision_EFloatRangeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_Euresys_Open_eVision_EFloatRangeConstRef_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetVolumeRange( EFloatRange::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetOverlappedObject()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetOverlappedObject( boolean )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetOverlappedAreaRatio()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetOverlappedAreaRatio( float32 )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32 { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetOverlappedHeightDifference()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetOverlappedHeightDifference( float32 )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32 { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetExtractionSensitivity()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetExtractionSensitivity( float32 )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32 { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetContourReinforce()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::SetContourReinforce( boolean )
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetObjects()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectorEuresys_Open_eVision_Easy3D_E3DObject_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectorEuresys_Open_eVision_Easy3D_E3DObject_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetObjectsMask()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_Euresys_Open_eVision_ERegion_Const { get; set; }

        // E3DObjectExtractor::Euresys::Open_eVision::Easy3D::E3DObjectExtractor::GetBackgroundMask()const
        internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_Euresys_Open_eVision_ERegion_Const { get; set; }

        #endregion

        #region E3DRightOrthonormalAxisSystem.h

        // E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::GetExternalObject()
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject { get; set; }

        // E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::SetExternalObject( object )
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject { get; set; }

        // E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::GetConcreteTypeName()
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName { get; set; }

        // Constructor of E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::E3DRightOrthonormalAxisSystem()
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_ { get; set; }

        // Constructor of E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::E3DRightOrthonormalAxisSystem( E3DAxisSystem::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DAxisSystemConstRef { get; set; }

        // Constructor of E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::E3DRightOrthonormalAxisSystem( E3DRightOrthonormalAxisSystem::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef { get; set; }

        // Constructor of E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::E3DRightOrthonormalAxisSystem( E3DPoint::ConstRef , E3DPoint::ConstRef , E3DPoint::ConstRef , E3DPoint::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        // Destructor of E3DRightOrthonormalAxisSystem::Euresys::Open_eVision::Easy3D::E3DRightOrthonormalAxisSystem::~E3DRightOrthonormalAxisSystem()
        internal static Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_Delegate Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_Euresys_Open_eVision_Easy3D_E3DRightOrthonormalAxisSystem { get; set; }

        #endregion

        #region TextLabel.h

        // TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::GetExternalObject()
        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetExternalObject { get; set; }

        // TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::SetExternalObject( object )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject { get; set; }

        // TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::GetConcreteTypeName()
        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetConcreteTypeName { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , float32 , float32 , EC24 , float32 const& , string::ConstRef , boolean , EC24A , ETextLabelAlignment )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , float32 , float32 , EC24 , float32 const& , string::ConstRef , boolean , EC24A )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , float32 , float32 , EC24 , float32 const& , string::ConstRef , boolean )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , float32 , float32 , EC24 , float32 const& , string::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , EC24 , float32 const& , string::ConstRef , boolean , boolean , EC24A , ETextLabelAlignment )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , EC24 , float32 const& , string::ConstRef , boolean , boolean , EC24A )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , EC24 , float32 const& , string::ConstRef , boolean , boolean )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , EC24 , float32 const& , string::ConstRef , boolean )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }

        // Constructor of TextLabel::Euresys::Open_eVision::Easy3D::TextLabel::TextLabel( E3DPoint::ConstRef , EC24 , float32 const& , string::ConstRef )
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }

        #endregion

        #endregion
    }
}
