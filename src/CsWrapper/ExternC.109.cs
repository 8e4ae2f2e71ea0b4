/*
 * Holds one static, settable slot for each EasyImage entry-point variant of Flip, Rotate,
 * Register, Shrink, AdaptiveThreshold, HitAndMiss and HDRFusion, 58 in all, inside the internal
 * sealed partial class ExternC. Each slot's type is named like the property plus a trailing
 * _Delegate, and nothing here assigns a value, so other code must set a slot before any call can
 * go through it. With no initializers, every slot starts at its type's default and keeps whatever
 * was last written for the life of the process. The slots are shared, unguarded state: any write
 * is seen by every later reader.
 */
namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region "Members"
        /// <summary>
        /// Each property name is exactly its type name without the trailing _Delegate, so a grep
        /// for either finds the other. The tokens after the double underscore list the parameter
        /// shapes the slot stands for, and they are the only thing that tells variants apart.
        /// Renaming one property breaks every reference to it in the assembly. Adding a name
        /// already declared in another part of this partial class will not compile. This first Flip
        /// slot takes two EROIBW16 tokens, one ConstPtr and one Ptr, plus an EFlipAxis.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis { get; set; }
        /// <summary>
        /// Same two-token shape as the slot above, with EROIC24ConstPtr and EROIC24Ptr in place of
        /// the EROIBW16 pair. Picking the wrong slot for an image type is not caught by the
        /// property itself. Only the delegate type's signature, checked when a value is assigned or
        /// invoked, can reject a mismatch.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis { get; set; }
        /// <summary>
        /// The EROIC24A two-token Flip variant. Together with the slots above it, the two-token
        /// Flip set covers EROIBW16, EROIC24 and EROIC24A. No EROIBW8 two-token Flip slot is
        /// declared here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis { get; set; }
        /// <summary>
        /// From here the Flip variants carry a single ROI token, EROIBW8Ptr, EROIBW16Ptr,
        /// EROIC24Ptr and EROIC24APtr, each followed by EFlipAxis. That makes four one-token Flip
        /// slots against the three two-token ones above, seven Flip slots in all.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFlipAxis { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFlipAxis { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EFlipAxis { get; set; }
        /// <summary>
        /// Rotate slots follow the Flip pattern with ERotationRightAngles as the last token. The
        /// first four take two Ptr tokens of the same image type: EROIBW8, EROIBW16, EROIC24 and
        /// EROIC24A. Unlike the two-token Flip slots, neither token here is a ConstPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        /// <summary>
        /// The remaining four Rotate slots take a single Ptr token, again covering EROIBW8,
        /// EROIBW16, EROIC24 and EROIC24A. That gives eight Rotate slots in total.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles_Delegate Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles { get; set; }
        /// <summary>
        /// Register is the largest group, with 21 slots. Each takes two Ptr tokens of one image
        /// type, EROIBW8, EROIBW16 or EROIC24 (there is no EROIC24A variant), followed by a run of
        /// Float32 tokens and optional trailing tokens. With four Float32 tokens, each image type
        /// has one slot ending in NewInteger32 and one without it. For example, this slot and the
        /// next differ only by that final NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        /// <summary>
        /// The four-Float32 EROIBW8 Register slot without NewInteger32. It sits directly after its
        /// NewInteger32 partner, and the EROIBW16 and EROIC24 pairs below repeat that order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The EROIBW16 pair of four-Float32 Register slots, with NewInteger32 first and the
        /// shorter variant next.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The EROIC24 pair, which completes the six four-Float32 Register slots, two for each of
        /// three image types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// With eight Float32 tokens there are three variants per image type instead of two. The
        /// first ends with NewInteger32 and Boolean, the second with NewInteger32 only, and the
        /// third with neither. That gives nine eight-Float32 slots across EROIBW8, EROIBW16 and
        /// EROIC24.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean { get; set; }
        /// <summary>
        /// The middle eight-Float32 EROIBW8 variant: the Boolean token of the slot above is
        /// dropped, and NewInteger32 stays.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        /// <summary>
        /// The shortest eight-Float32 EROIBW8 variant, with no trailing integer or Boolean token. A
        /// caller that picks a slot by argument count has to tell this one apart from the four- and
        /// twelve-Float32 slots by the Float32 run alone.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The EROIBW16 triple of eight-Float32 Register slots, in the same order as the EROIBW8
        /// triple: NewInteger32 with Boolean, then NewInteger32 alone, then neither.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The EROIC24 triple of eight-Float32 slots, in the same three-step order as the two
        /// triples above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// With twelve Float32 tokens the pattern returns to two variants per image type, with and
        /// without a final NewInteger32, and no Boolean form. That makes six twelve-Float32 slots.
        /// Added to the six four-Float32 and nine eight-Float32 slots, the count reaches 21
        /// Register slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The EROIBW16 pair of twelve-Float32 Register slots, NewInteger32 variant first.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The EROIC24 pair of twelve-Float32 Register slots. This is the last Register entry
        /// before Shrink.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The three Shrink slots each take two Ptr tokens of one image type and nothing else. They
        /// are listed as EROIBW8, then EROIC24, then EROIBW16, which differs from the BW8, BW16,
        /// C24 order used in the groups above. Any code that walks these slots by position instead
        /// of by name would pick up that difference.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// AdaptiveThreshold has twelve slots. They are built from three prefixes: ConstPtr then
        /// Ptr; ConstPtr, ERegionConstRef, then Ptr; and ConstPtr, ERegionConstRef, EFrameConstRef,
        /// then Ptr. Each prefix comes for EROIBW8 and EROIBW16 only, and each is followed by
        /// EAdaptiveThresholdMethod with either two NewInteger32 tokens or one. That gives 3
        /// prefixes, times 2 image types, times 2 tails, which is 12.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// The same prefix as the slot above with one NewInteger32 instead of two. Within every
        /// prefix and image type in this group, the two-integer slot comes first and the
        /// one-integer slot second.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32 { get; set; }
        /// <summary>
        /// The EROIBW16 pair for the plain ConstPtr-then-Ptr prefix. Its two tails match the
        /// EROIBW8 pair above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32 { get; set; }
        /// <summary>
        /// This is the first prefix with ERegionConstRef placed between the ConstPtr and Ptr
        /// tokens. It is the only group in this file whose names carry a ConstRef token other than
        /// an image token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32 { get; set; }
        /// <summary>
        /// The EROIBW16 pair with the ERegionConstRef prefix, in the same two-then-one NewInteger32
        /// order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32 { get; set; }
        /// <summary>
        /// This is the longest AdaptiveThreshold prefix, adding EFrameConstRef after
        /// ERegionConstRef. Its two EROIBW8 slots differ only in the trailing NewInteger32 count.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32 { get; set; }
        /// <summary>
        /// The EROIBW16 pair of the longest prefix. These two slots close the twelve
        /// AdaptiveThreshold slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32 { get; set; }
        /// <summary>
        /// The three HitAndMiss slots each take a ConstPtr and a Ptr of the same image type,
        /// EROIBW8, EROIBW16 or EROIC24, followed by EHitAndMissKernelConstRef. There is no variant
        /// without the kernel token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef { get; set; }
        /// <summary>
        /// HDRFusion is the only group where the last token's image type can differ from the first
        /// two. Here two EROIBW8ConstPtr tokens and an Integer32 lead to an EROIBW16Ptr. It is also
        /// the only group that uses Integer32 rather than NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// Two EROIBW16ConstPtr inputs leading to an EROIBW16Ptr. The slot below keeps the same
        /// inputs and changes the last token to EROIBW32Ptr, so the final token is all that
        /// separates these two slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// The EROIBW16 to EROIBW32Ptr variant. When choosing between this slot and the one above,
        /// the output token is the only distinguishing part of the name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW32Ptr { get; set; }
        /// <summary>
        /// The four HDRFusion slots end with EROIC24ConstPtr inputs leading to an EROIC48Ptr. This
        /// is the last of the 58 slots in this file. If a slot is still at its default when used
        /// and its type is a delegate, invoking it throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr_Delegate Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr { get; set; }
        #endregion
    }

}
