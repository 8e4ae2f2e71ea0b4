/*
 * Stores delegates in static, assembly-wide slots, one slot per overload in the groups named
 * PixelMin, PixelMax, PixelAverage, PixelStat, PixelStdDev, PixelCount and Area. Each slot's type
 * name is the property name with _Delegate appended, so every overload has its own delegate type.
 * The slots have no initializer, so they start out null; code in the assembly must assign a slot
 * before anything invokes it, and invoking an unassigned slot throws NullReferenceException. Each
 * slot is static with an internal setter, so all callers and threads share it, nothing locks
 * around reads or writes, and a later assignment replaces the delegate for everyone. Overloads
 * differ only in the text after the double underscore, which lists parameter kinds in order as
 * underscore-joined tokens, each led by the same repeated namespace prefix.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Traced on this slot, the suffix reads as three tokens in order: EROIBW16ConstPtr,
        /// ERegionConstRef, EBW16Ref. The PixelMin slots differ from one another only in that token
        /// list, or in the BW8 or BW16 tag placed before the double underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// EFrameConstRef appears in this file only right after an ERegionConstRef, and only in
        /// PixelMin and PixelMax slots. This slot and the next form a BW8/BW16 pair whose token
        /// lists match except for the image token and the value token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// In this two-image form both leading tokens are EROIBW8ConstPtr. In every two-image slot
        /// of this file the second token stays EROIBW8ConstPtr, even when the first is
        /// EROIBW16ConstPtr, as on the next slot, or EROIC24ConstPtr further down.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }
        /// <summary>
        /// With a BW16 first image and a BW8 second image, the trailing value token follows the
        /// first image: EBW16Ref, not EBW8Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// PixelMinBW8 and PixelMinBW16 carry the pixel type in the routine name as well as in the
        /// token list. They are separate properties with their own delegate types, so assigning one
        /// leaves every PixelMin slot untouched.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMinBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMinBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelMinBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMinBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }

        /// <summary>
        /// PixelMax has ten slots. There are plain, region, region-and-frame and two-image forms,
        /// each for BW8 and BW16, plus the BW8- and BW16-named forms at the end. This first slot
        /// has the shortest list: EROIBW8ConstPtr followed by EBW8Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// Inserting ERegionConstRef between the image token and the value token gives a distinct
        /// slot and delegate type. Code that picks a slot by whether a region is supplied must read
        /// the one whose name contains that token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// In the region-and-frame forms, EFrameConstRef sits between ERegionConstRef and the value
        /// token. It comes before the region token in no slot here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// The two-image PixelMax forms match the PixelMin ones token for token. They differ only
        /// in the routine name before the double underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// PixelMaxBW8 takes the same token list as the first PixelMax slot, EROIBW8ConstPtr then
        /// EBW8Ref. It is still a separate property with its own delegate type, so filling one does
        /// not fill the other, and each must be assigned before use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMaxBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMaxBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelMaxBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMaxBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }

        /// <summary>
        /// PixelAverage slots end in Float32Ref tokens instead of the EBW8Ref or EBW16Ref tokens
        /// used by PixelMin and PixelMax. The BW8 and BW16 forms each end in exactly one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref { get; set; }
        /// <summary>
        /// EROIC24ConstPtr appears only in PixelAverage and PixelStdDev slots. Here the image token
        /// is followed by three Float32Ref tokens, against the one that follows EROIBW8ConstPtr on
        /// the first PixelAverage slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Region forms of PixelAverage keep the same trailing Float32Ref count as the plain form
        /// with the same image token: one for BW8 and BW16, and three for the C24 form two lines
        /// down.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The two-image PixelAverage forms follow the rule used throughout the file: the second
        /// token is EROIBW8ConstPtr whatever the first is. The C24 form two lines down therefore
        /// pairs a C24 image token with a BW8 one and keeps its three Float32Ref tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// PixelStat token lists end in two value tokens of the first image's width followed by one
        /// Float32Ref. For this slot, EROIBW8ConstPtr is followed by EBW8Ref, EBW8Ref, Float32Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref { get; set; }
        /// <summary>
        /// Region and two-image PixelStat forms place ERegionConstRef or a second EROIBW8ConstPtr
        /// right after the first image token. They keep the same three trailing tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref { get; set; }
        /// <summary>
        /// Even with a BW8 second image, both value tokens follow the BW16 first image and read
        /// EBW16Ref twice.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref { get; set; }
        /// <summary>
        /// PixelStatBW8 and PixelStatBW16 have token lists equal to the first two PixelStat slots.
        /// As with PixelMaxBW8, they are independent properties with their own delegate types and
        /// must be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStatBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStatBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStatBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStatBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref { get; set; }

        /// <summary>
        /// The BW8 and BW16 forms of PixelStdDev end in two Float32Ref tokens, one more than the
        /// matching PixelAverage forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The C24 form carries nine Float32Ref tokens after its image token, against two for BW8
        /// and BW16. A caller matching arguments by position has to count all nine, since the name
        /// gives them no labels.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Region and two-image C24 forms keep the same nine trailing Float32Ref tokens.
        /// ERegionConstRef or EROIBW8ConstPtr sits between the C24 image token and those tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// PixelCount lists come in this order: the image token, any region or second-image token,
        /// two EBW8 or EBW16 tokens with no Ref suffix, then three integer reference tokens. This
        /// slot uses NewInteger32Ref for all three.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        /// <summary>
        /// Each PixelCount token shape appears twice, once with three NewInteger32Ref tokens and
        /// once with three UnsignedInteger64Ref tokens. This slot is the UnsignedInteger64Ref twin
        /// of the region BW8 slot two lines up. Six shapes times two integer tokens gives the
        /// twelve PixelCount slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        /// <summary>
        /// Twins are not adjacent: the plain BW8 and BW16 UnsignedInteger64Ref slots come after the
        /// region ones. A slot must therefore be picked by its full name, not by its place in this
        /// list.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        /// <summary>
        /// In the two-image PixelCount forms, the second image token is EROIBW8ConstPtr. It is
        /// followed by the same two value tokens and three integer tokens as the single-image form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        /// <summary>
        /// This two-image slot and the next differ from the two above only in the integer token,
        /// UnsignedInteger64Ref in place of NewInteger32Ref. The value tokens still follow the
        /// first image's width.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }

        /// <summary>
        /// Area slots take one EBW8 or EBW16 token with no Ref suffix and end in a single
        /// NewInteger32Ref. The four slots cover BW8 and BW16, each with and without
        /// ERegionConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_NewInteger32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_NewInteger32Ref { get; set; }
        /// <summary>
        /// As in the other groups, the region form inserts ERegionConstRef right after the image
        /// token. The value token still matches the image width: EBW8 here and EBW16 on the next
        /// slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_NewInteger32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_NewInteger32Ref { get; set; }
    }
}
