namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Easyimage

            /// <summary>
            /// Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(ROIBW8Ptr, const ERegion&, ROIBW8Ptr *byRef_ResultOfBV =NULL)
            /// </summary>
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(const ERegion&, ROIBW8Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(ROIBW16Ptr, const ERegion&, ROIBW16Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(const ERegion&, ROIBW16Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(ROIC24Ptr, const ERegion&, ROIC24Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(const ERegion&, ROIC24Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(ROIBW8Ptr, const ERegion&, const EFrame&, ROIBW8Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(const ERegion&, const EFrame&, ROIBW8Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(ROIBW16Ptr, const ERegion&, const EFrame&, ROIBW16Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(const ERegion&, const EFrame&, ROIBW16Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(ROIC24Ptr, const ERegion&, const EFrame&, ROIC24Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass1(const ERegion&, const EFrame&, ROIC24Ptr *byRef_ResultOfBV =NULL)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW8Ptr, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW8Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW16Ptr, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW16Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIC24Ptr, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIC24Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW8Ptr, const ERegion&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(const ERegion&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW16Ptr, const ERegion&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(const ERegion&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIC24Ptr, const ERegion&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(const ERegion&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW8Ptr, const ERegion&, const EFrame&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(const ERegion&, const EFrame&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIBW16Ptr, const ERegion&, const EFrame&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(const ERegion&, const EFrame&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(ROIC24Ptr, const ERegion&, const EFrame&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolHighpass2(const ERegion&, const EFrame&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW8Ptr, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW8Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW16Ptr, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW16Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIC24Ptr, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIC24Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW8Ptr, const ERegion&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(const ERegion&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW16Ptr, const ERegion&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(const ERegion&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIC24Ptr, const ERegion&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(const ERegion&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW8Ptr, const ERegion&, const EFrame&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(const ERegion&, const EFrame&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIBW16Ptr, const ERegion&, const EFrame&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(const ERegion&, const EFrame&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(ROIC24Ptr, const ERegion&, const EFrame&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientX(const ERegion&, const EFrame&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW8Ptr, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW8Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW16Ptr, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW16Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIC24Ptr, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIC24Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW8Ptr, const ERegion&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(const ERegion&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW16Ptr, const ERegion&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(const ERegion&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIC24Ptr, const ERegion&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(const ERegion&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW8Ptr, const ERegion&, const EFrame&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(const ERegion&, const EFrame&, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIBW16Ptr, const ERegion&, const EFrame&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(const ERegion&, const EFrame&, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(ROIC24Ptr, const ERegion&, const EFrame&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradientY(const ERegion&, const EFrame&, ROIC24Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradient(ROIBW8Ptr, ROIBW8Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradient(ROIBW8Ptr )
            internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

            ///  Access to native function Euresys::Open_eVision::EasyImage::ConvolGradient(ROIBW16Ptr, ROIBW16Ptr)
            internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        #endregion
    }
}
