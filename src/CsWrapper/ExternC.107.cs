/*
 * Holds process-wide, settable delegate slots as static auto-properties on an internal sealed
 * partial class, one slot per distinct nested delegate type. Each property is named after its
 * delegate type, minus the trailing _Delegate. No initializer is given, so every slot is null
 * until some code in the assembly assigns it, and any caller must read a slot only after that
 * assignment. No logic links the slots: the only shared state is the static values, which stay in
 * place for the life of the process unless overwritten.
 */
using System.Security;


#region mono compatible version


namespace CsWrapper {
    // internal namespace, user don't need to have access to that namespace or classes

    // extern(c) class used to define the imports tyypes of all c++ mangled extern "C"
    internal sealed partial class ExternC {
        /// <summary>
        /// Each property's type is a distinct nested delegate type, so a delegate instance can only
        /// be stored in the slot whose exact type it has. A lambda or method group converts to any
        /// compatible type, but an instance built for one slot must be wrapped before it can go
        /// into another, even if the signatures match. This slot and the next four share the
        /// BinaryMoments prefix and differ only in the tokens after the double underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Differs from the slot above by an EROIBW8ConstPtr first token and an extra
        /// ERegionConstRef token. The tail of NewUnsignedInteger32 followed by six Float32Ref stays
        /// the same, so only the leading tokens distinguish these entries.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Pairs with the slot above and differs only in EROIBW16ConstPtr versus EROIBW8ConstPtr.
        /// Within each pair, the 8-bit-named entry comes first.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Here the second token is a second EROIBW8ConstPtr rather than ERegionConstRef. Together
        /// with the next slot, this is the last of the BinaryMoments group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Keeps EROIBW8ConstPtr as the second token even though the first token is
        /// EROIBW16ConstPtr. Only the first token changes between this entry and the one above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The WeightedMoments group runs through the end of the ERegionConstRef variants and is
        /// ordered by trailing Float32Ref count: 3, 6, 10 and then 15. Each count appears in four
        /// forms: EROIBW8 or EROIBW16, each with and without ERegionConstRef. For example, this
        /// slot has 3 tokens, the one four entries down has 6, then 10, then 15.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Same three-Float32Ref tail as the two slots above, with an ERegionConstRef token
        /// inserted after the EROIBW8ConstPtr token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The count steps from 3 to 6 Float32Ref tokens here. The same four-way layout repeats:
        /// this entry, its EROIBW16 partner, and then the two ERegionConstRef forms.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Six Float32Ref tokens with the region token. Selecting this slot instead of the one two
        /// entries above changes only the delegate type that is read; nothing at run time maps one
        /// slot to the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The count steps to 10 Float32Ref tokens. Since the names alone separate these entries, a
        /// maintainer editing them should check the token count carefully: for example, 10 against
        /// the 6 two entries up.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Ten-token form with ERegionConstRef after EROIBW8ConstPtr. It is paired with the
        /// EROIBW16 form that follows.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The largest tail in this group: 15 Float32Ref tokens. It is again followed by its
        /// EROIBW16 partner and then the two region forms.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Fifteen-token form with ERegionConstRef. The last four-way set of this layout ends with
        /// the slot below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// A second WeightedMoments layout begins here: the second token is another EROIBW8ConstPtr
        /// instead of ERegionConstRef. Its tails step 3, 6, 10 and 15 in pairs of two (EROIBW8 then
        /// EROIBW16), so each count has two entries instead of four.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Even with EROIBW16ConstPtr first, the second token stays EROIBW8ConstPtr, which matches
        /// the BinaryMoments layout above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Six Float32Ref tokens after the two ROI tokens. It is the second pair of this layout.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Ten Float32Ref tokens; the EROIBW16 partner follows directly below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Fifteen Float32Ref tokens. With the slot below, it closes the WeightedMoments entries.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The first SetCircleWarp slot. Its tail reads Float32, Float32, NewInteger32 twice over,
        /// then Float32, Float32, and ends in two EImageBW16Ptr tokens. The next slot inserts
        /// EFrameConstRef just before those two tokens, and the two after that replace the leading
        /// numeric run with an EWedgeConstRef and two NewInteger32 tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// Same numeric run as the slot above, plus an EFrameConstRef token before the two
        /// EImageBW16Ptr tokens. With and without the frame token, these count as separate slots
        /// and separate types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// Replaces the eight numeric tokens with EWedgeConstRef followed by two NewInteger32
        /// tokens, and keeps the two EImageBW16Ptr tokens at the end.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The wedge form with the EFrameConstRef token. This completes the four SetCircleWarp
        /// combinations: numeric or wedge, each with or without a frame.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// SetInvCircleWarp repeats the four SetCircleWarp prefixes, and each prefix appears three
        /// times. Those three copies end in two, one and then zero trailing NewInteger32 tokens, so
        /// this slot (two) is followed by one ending in one and one ending in none.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// The one-trailing-NewInteger32 form of the numeric prefix. Because each trailing-count
        /// variant is its own delegate type, there is no fallback between these three slots: a null
        /// here stays null even if its neighbours are set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        /// <summary>
        /// The zero-trailing form: the name ends at the second EImageBW16Ptr token, the same way
        /// the matching SetCircleWarp slot ends.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// Numeric prefix with EFrameConstRef. It starts the next triple of trailing NewInteger32
        /// counts: two, one, none.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// Wedge prefix with two NewInteger32 tokens, followed by the same two-one-none trailing
        /// triple.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// Wedge prefix with EFrameConstRef, which is the last SetInvCircleWarp triple. Taken
        /// together, the four prefixes times three trailing counts give the twelve SetInvCircleWarp
        /// slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The single SetupInverseWarp slot; its name lists four EImageBW16Ptr tokens and nothing
        /// else.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_SetupInverseWarp__Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SetupInverseWarp__Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The only Warp slot. Its name lists two EROIBW8Ptr tokens, then two EImageBW16Ptr tokens,
        /// then two NewInteger32 tokens. As with every slot here, invoking it while it still holds
        /// null throws NullReferenceException. Because the setter lets any code in the assembly
        /// replace the value, a caller that checks for null should read it into a local once and
        /// invoke that local.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
    }
}


#endregion
