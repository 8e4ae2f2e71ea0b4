/*
 * Holds a flat table of process-wide slots, each a static auto-property whose type is named
 * exactly like the property plus the suffix "_Delegate". The property name is built from segments:
 * an operation name (AutoThreshold, HistogramThreshold, IsodataThreshold, the MinResidue
 * thresholds, ConvolKernel, ConvolSymmetricKernel, ConvolLowpass1), then one segment per parameter
 * type. Because of this, every distinct parameter list gets its own slot, even where two slots
 * differ only in a trailing segment. The slots keep no state beyond their current value. A slot
 * read before any assignment returns the default value of its type. Any later assignment replaces
 * the value for every reader, since nothing here is instance data.
 */
namespace CsWrapper
{

    sealed internal partial class ExternC
    {
        /// <summary>
        /// The AutoThreshold slots are told apart only by their segments. This one has EBW8 and
        /// EROIBW8 segments. The next two have EBW16 and EROIBW16 segments, and only the first of
        /// those two ends in an extra Float32. Auto-properties do no checking, so a setter stores
        /// whatever it is given, including the default value, and a getter returns it unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode { get; set; }
        /// <summary>
        /// This name differs from the one on the next line only by its final Float32 segment. Each
        /// keeps its own separately typed value, so assigning one leaves the other untouched.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EThresholdMode { get; set; }
        /// <summary>
        /// These four HistogramThreshold slots share the same leading segments. Each next one drops
        /// the last segment of the one before it: two NewUnsignedInteger32 after Float32, then one,
        /// then none, then the Float32 itself. That gives four separate names, so each list length
        /// must be set on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// A double underscore after the operation name starts a second HistogramThreshold family.
        /// It has EBWHistogramVectorConstPtr and several Ref segments instead of
        /// EHistogramThreshold and ConstRef. It shortens by trailing segments in the same way as
        /// the family above. The single-underscore and double-underscore names are distinct
        /// identifiers and must not be merged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32 { get; set; }
        /// <summary>
        /// This is the shortest member of the double-underscore family: it ends right after the
        /// three Ref segments, with no Float32 or NewUnsignedInteger32 after them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The BW16 HistogramThreshold slots mirror the four single-underscore HistogramThreshold
        /// slots segment for segment. The only difference is the BW16 suffix on the operation name,
        /// so each of the two sets has to be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16_Euresys_Open_eVision_EHistogramThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This family mirrors the double-underscore HistogramThreshold family with the BW16 suffix
        /// added. It drops one trailing segment per line, down to the version that ends at the
        /// third Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The IsodataThreshold slots carry EBW8 and EBWHistogramVectorPtr segments, with no Const
        /// in the histogram segment, unlike the HistogramThreshold names. They come in three
        /// lengths: two trailing NewUnsignedInteger32 segments, one, or none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }
        /// <summary>
        /// The TwoLevelsMinResidueThreshold slots come as a pair. This one takes a ConstRef
        /// histogram segment, and the next has a Float32 segment up front plus a ConstPtr histogram
        /// segment followed by Ref segments. The two names share only their prefix, so each must be
        /// set on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_Delegate Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef { get; set; }
        /// <summary>
        /// This name's segment list is Float32, a histogram ConstPtr, then one EBW8Ref and two
        /// Float32Ref segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The ThreeLevelsMinResidueThreshold slots follow the same two-form pattern as the
        /// TwoLevels pair just above. The second name has two EBW8Ref segments and three Float32Ref
        /// segments where the TwoLevels name has one and two.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef_Delegate Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_Euresys_Open_eVision_EBWHistogramVectorConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_Euresys_Open_eVision_EBWHistogramVectorConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// These IsodataThresholdBW16 slots match the IsodataThreshold slots above in the same
        /// three lengths. The EBW8 segment is replaced by EBW16, and the BW16 suffix is added to
        /// the operation name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }
        /// <summary>
        /// The ConvolKernel slots are grouped by image segment: EROIBW8, EROIBW16 and EROIC24. Each
        /// slot has its ROI segment twice, then an EKernelPtr segment. The three groups of three
        /// that start here differ only in what comes between the two ROI segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        /// <summary>
        /// In these three ConvolKernel slots an ERegionConstRef segment sits between the two ROI
        /// segments. This makes each a separate slot from the same-image slot above that lacks it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        /// <summary>
        /// These three ConvolKernel slots add an EFrameConstRef segment after the ERegionConstRef
        /// segment. That makes nine ConvolKernel slots in total: three layouts for each of the
        /// three image segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        /// <summary>
        /// The ConvolSymmetricKernel slots repeat the nine-slot ConvolKernel layout exactly. Here
        /// come the plain pairs of ROI segments, then the ERegionConstRef versions, then the
        /// ERegionConstRef plus EFrameConstRef versions. Every slot still ends in EKernelPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        /// <summary>
        /// These three ConvolSymmetricKernel slots carry the ERegionConstRef segment between the
        /// ROI segments.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        /// <summary>
        /// These three ConvolSymmetricKernel slots carry both the ERegionConstRef and
        /// EFrameConstRef segments. They are the last three kernel-based slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolSymmetricKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr { get; set; }
        /// <summary>
        /// The ConvolLowpass1 slots have no kernel segment and come in pairs for each image
        /// segment. The first of each pair names the ROI segment twice, and the second names it
        /// once. So EROIBW8, EROIBW16 and EROIC24 each get two slots here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the single-ROI version of the EROIBW8 pair. Its name is the one above with the
        /// second ROI segment removed, and it is typed by the matching shorter "_Delegate" type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// These ConvolLowpass1 slots repeat the pairing with an ERegionConstRef segment added
        /// after the first ROI segment. In each pair, one name ends in a second ROI segment and the
        /// other ends at ERegionConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the EROIBW8 version that ends at ERegionConstRef, with no second ROI segment
        /// after it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// This is the last pair, for EROIC24 with a region segment. Like every slot in this class,
        /// it is empty until something assigns it, and one assignment is seen by every later read.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
    }

}
