#pragma warning disable 1591
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;

namespace CsWrapper
{
    sealed internal partial class ExternC
    {

        /// <summary>
        /// The first of 25 Convert slots, ending with the one above the ExternalObject pair. This
        /// slot takes an EZMap32f const reference, an ERegion, an EPointCloud reference and an
        /// EROIBW8 in its name, with no Boolean segment. Like every entry here it is an
        /// auto-property, so get and set go straight to a hidden static backing field with no
        /// checks, and null is accepted.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
        /// <summary>
        /// The next three EZMap32f slots share the EROIC24 segment and step down by one trailing
        /// Boolean each: this one has Boolean_Boolean, the next has Boolean, and the third has
        /// none. The three delegate types are distinct types, so an instance of one can't be stored
        /// in another's slot without building a new delegate, even if the signatures match.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the middle step of the C24 trio, with a single Boolean segment before Const.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the last step of the C24 trio, with no Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const { get; set; }
        /// <summary>
        /// This trio repeats the C24 pattern above but adds an ERegionConstRef segment before the
        /// point cloud, giving Boolean_Boolean here, Boolean next and none after that.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the region-plus-C24 slot with one Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the region-plus-C24 slot with no Boolean segment, and it closes the seven
        /// EZMap32f slots that begin at the first Convert entry.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const { get; set; }
        /// <summary>
        /// From here to the ExternalObject pair, the first input segment is EZMapConstPtr instead
        /// of EZMap32fConstRef. These eighteen slots form six trios, and each trio has the same
        /// Boolean_Boolean, Boolean, none tail. This first trio has neither a region nor an ROI
        /// segment. For example, this slot's name ends EPointCloudRef_Boolean_Boolean_Const.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr slot without region or ROI and with one Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the shortest ConstPtr Convert name: the input, the point cloud reference and
        /// Const only.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        /// <summary>
        /// The second ConstPtr trio inserts ERegionConstRef between the input and the point cloud,
        /// still with no ROI segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr-with-region slot with one Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr-with-region slot with no Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        /// <summary>
        /// The third ConstPtr trio appends an EROIBW8ConstRef segment after the point cloud, with
        /// no region segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr BW8 slot with one Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr BW8 slot with no Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
        /// <summary>
        /// The fourth ConstPtr trio carries both the ERegionConstRef and EROIBW8ConstRef segments.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr region BW8 slot with one Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr region BW8 slot with no Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
        /// <summary>
        /// The fifth ConstPtr trio swaps the BW8 segment for EROIC24ConstRef and has no region
        /// segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr C24 slot with one Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr C24 slot with no Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const { get; set; }
        /// <summary>
        /// The sixth and last ConstPtr trio has both ERegionConstRef and EROIC24ConstRef segments.
        /// This gives 7 EZMap32f slots plus 18 ConstPtr slots, for 25 Convert slots in all.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the ConstPtr region C24 slot with one Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the last Convert slot: ConstPtr, region and C24 with no Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const { get; set; }
        /// <summary>
        /// The remaining slots belong to the EasyBarCode2 EBarCode family. The Get and Set
        /// ExternalObject entries are two independent static slots, so assigning one leaves the
        /// other unchanged, and each must be set on its own before it is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetExternalObject_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetExternalObject{ get; set; }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject{ get; set; }
        /// <summary>
        /// This slot has no parameter segments in its name beyond the target, unlike most entries
        /// here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetConcreteTypeName{ get; set; }
        /// <summary>
        /// There are two CTor slots, told apart only by the trailing EBarCodeConstRef segment. This
        /// one carries that segment, and the next has none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef { get; set; }
        /// <summary>
        /// This is the CTor slot whose name ends right after the target, with no parameter segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode_ { get; set; }
        /// <summary>
        /// The DTor slot sits beside the CTor slots, but each is still its own static property with
        /// no link between them in this code.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCode_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCode { get; set; }
        /// <summary>
        /// This is the ToRegion slot, whose name carries a single ERegion segment followed by
        /// Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_ToRegion_Euresys_Open_eVision_ERegion_Const { get; set; }
        /// <summary>
        /// There are two ToFrame slots that share the EFrame, Boolean and EFrameScaling segments.
        /// The next slot adds an EFrameConstRef segment at the end.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const { get; set; }
        /// <summary>
        /// This is the ToFrame variant with the extra trailing EFrameConstRef segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Here begin 22 DrawDecodedString slots, built as three runs of seven plus one final
        /// entry. Each run steps its tail down as Boolean_Boolean with four, three, two, one and
        /// then zero Float32 segments, then Boolean alone, then nothing. For example, this slot has
        /// six segments after EDrawAdapterPtr: two Booleans and four Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This slot has the same prefix as the one above with three Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This slot has two Float32 segments after the two Booleans.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This slot has one Float32 segment after the two Booleans.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// This slot has two Boolean segments and no Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This slot has a single Boolean segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        /// <summary>
        /// This slot has only the EDrawAdapterPtr segment, which closes the first run of seven.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The second run of seven inserts EFrameConstRef after EDrawAdapterPtr and repeats the
        /// same tail steps, starting here with two Booleans and four Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the frame run with three Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the frame run with two Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the frame run with one Float32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// This is the frame run with two Booleans and no Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the frame run with one Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// This is the frame run with no tail segment, which ends the second run.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The third run of seven puts EBarCodeSymbologies after EDrawAdapterPtr instead of
        /// EFrameConstRef, with the same descending tail.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the symbologies run with three Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the symbologies run with two Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the symbologies run with one Float32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// This is the symbologies run with two Booleans and no Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const { get; set; }
        /// <summary>
        /// This is the symbologies run with one Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const { get; set; }
        /// <summary>
        /// This is the symbologies run with no tail segment, which ends the third run.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const { get; set; }
        /// <summary>
        /// This last slot combines both EFrameConstRef and EBarCodeSymbologies after
        /// EDrawAdapterPtr, with the full tail of two Booleans and four Float32. Its name is the
        /// longest DrawDecodedString name in this block.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

    }
}
#pragma warning restore 1591
