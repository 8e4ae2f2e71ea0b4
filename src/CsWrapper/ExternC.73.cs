#pragma warning disable 1591

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Slot for the AutoCalibrateLandmarks entry point. Its type name is the property name with
        /// _Delegate appended, a pairing that holds for every slot here, so renaming one side
        /// without the other stops the build.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// First of four AutoCalibrateDotGrid slots, all sharing NewUnsignedInteger32,
        /// EROIBW8ConstPtr, Float32, Float32 up front. This one ends _Boolean_Boolean, the next two
        /// each drop one trailing Boolean, and the fourth ends in NewUnsignedInteger32 instead.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// Same token list minus the final Boolean. It needs its own slot because each name-encoded
        /// token list has its own delegate type, so a shorter list cannot reuse the delegate of a
        /// longer one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean
        { get; set; }

        /// <summary>
        /// Shortest AutoCalibrateDotGrid variant, ending after the two Float32 tokens. Slots are
        /// independent, so if only this one is left unassigned, only calls through this one throw.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32
        { get; set; }

        /// <summary>
        /// After the two Float32 tokens this list continues with NewUnsignedInteger32 rather than
        /// Boolean, so this slot is a separate overload and not a shortened copy of the first.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Lone CalibrationSucceeded slot; no variant with a longer or shorter token list sits
        /// beside it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean
        { get; set; }

        /// <summary>
        /// First of six RebuildGrid slots, in two groups of three. This group shares
        /// NewUnsignedInteger32, Float32, Float32, then optionally NewUnsignedInteger32 and
        /// Boolean; each later slot in the group drops one trailing token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean
        { get; set; }

        /// <summary>
        /// Middle slot of the first RebuildGrid group: the Boolean is gone and the final
        /// NewUnsignedInteger32 is kept.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Shortest RebuildGrid name, ending right after the two Float32 tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Second RebuildGrid group, which puts EPointConstRef after the two Float32 tokens. Read
        /// as an example: this name is the longest of the six, and the next two slots remove
        /// Boolean and then NewUnsignedInteger32, ending at EPointConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean
        { get; set; }

        /// <summary>
        /// Drops the Boolean from the EPointConstRef group and keeps NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Shortest of the EPointConstRef group; EPointConstRef is its last token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// Start of the twenty Unwarp slots. They vary by pixel token (EROIBW8 or EROIC24), by
        /// whether ERegionRef follows, by whether EUnwarpingLutConstPtr leads the list, and by the
        /// count of trailing Boolean tokens. The double underscore after Unwarp is part of the name
        /// and must stay so the delegate type name still matches.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// Same BW8 pairing with one trailing Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean
        { get; set; }

        /// <summary>
        /// BW8 pairing with no trailing Boolean, the shortest form of this triple.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// EROIC24 counterpart of the BW8 triple above: C24 source and destination tokens, with
        /// two, one and then no trailing Boolean over these three slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// C24 pairing with one trailing Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean
        { get; set; }

        /// <summary>
        /// C24 pairing with no trailing Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// BW8 triple with an ERegionRef token after the destination, again with two, one and no
        /// trailing Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// BW8 with ERegionRef and one Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean
        { get; set; }

        /// <summary>
        /// BW8 with ERegionRef and no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef
        { get; set; }

        /// <summary>
        /// C24 triple with ERegionRef, mirroring the BW8 region triple token for token apart from
        /// the pixel token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// C24 with ERegionRef and one Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean
        { get; set; }

        /// <summary>
        /// C24 with ERegionRef and no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef
        { get; set; }

        /// <summary>
        /// From here each Unwarp list starts with EUnwarpingLutConstPtr and takes at most one
        /// trailing Boolean, so these variants come in pairs rather than triples: four pairs across
        /// BW8, C24, and each with and without ERegionRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean
        { get; set; }

        /// <summary>
        /// EUnwarpingLutConstPtr with BW8 and no trailing Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// EUnwarpingLutConstPtr pair for C24, with and then without the Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean
        { get; set; }

        /// <summary>
        /// EUnwarpingLutConstPtr with C24 and no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// EUnwarpingLutConstPtr, BW8 and ERegionRef pair, with and then without the Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean
        { get; set; }

        /// <summary>
        /// EUnwarpingLutConstPtr, BW8 and ERegionRef with no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef
        { get; set; }

        /// <summary>
        /// Last Unwarp pair: EUnwarpingLutConstPtr, C24 and ERegionRef, with and then without the
        /// Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean
        { get; set; }

        /// <summary>
        /// Final Unwarp slot, the C24 region form without a Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef
        { get; set; }

        /// <summary>
        /// SetupUnwarp slots carry the token EUnwarpingLutPtr where the Unwarp slots carry
        /// EUnwarpingLutConstPtr, and they have no destination token. There are three per pixel
        /// token, with two, one or no trailing Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// BW8 SetupUnwarp with one Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean
        { get; set; }

        /// <summary>
        /// BW8 SetupUnwarp with no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr
        { get; set; }

        /// <summary>
        /// C24 SetupUnwarp triple, built like the BW8 triple above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// C24 SetupUnwarp with one Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean
        { get; set; }

        /// <summary>
        /// C24 SetupUnwarp with no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr
        { get; set; }

        /// <summary>
        /// Four GetUnwarpedWorldShape slots. Every name carries the Legacy EWorldShape token first;
        /// two continue with EBaseROIConstPtr and two with a pair of NewInteger32 tokens, and each
        /// of those pairs has a form with and without a trailing Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Boolean
        { get; set; }

        /// <summary>
        /// EBaseROIConstPtr form without the Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr
        { get; set; }

        /// <summary>
        /// Form with two NewInteger32 tokens in place of EBaseROIConstPtr, here followed by a
        /// Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean
        { get; set; }

        /// <summary>
        /// NewInteger32 pair form without the Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// The name ends in a single underscore with no tokens after it, so its delegate type name
        /// ends with a double underscore before Delegate.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Invalidate__Delegate Euresys_Open_eVision_Legacy_EWorldShape_Invalidate_
        { get; set; }

        /// <summary>
        /// SensorToWorld and the following WorldToSensor share the same EPoint and EPointConstRef
        /// token list but have separate delegate types and separate slots, so assigning one leaves
        /// the other null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// Reverse-direction twin of the slot above. It must be assigned on its own before use.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// Lone GetLandmarkElement slot, listing ELandmarkRef then NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// SetOpticalCenter has a single form taking two Float32 tokens after the double
        /// underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32
        { get; set; }

        /// <summary>
        /// SetSize has two forms, two Float32 tokens here and one in the next slot; each needs its
        /// own assignment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Float32
        { get; set; }

        /// <summary>
        /// One-Float32 form of SetSize.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32
        { get; set; }

        /// <summary>
        /// Closest_ has no parameter tokens, like Invalidate_.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Closest__Delegate Euresys_Open_eVision_Legacy_EWorldShape_Closest_
        { get; set; }

        /// <summary>
        /// HitTest comes in two forms, _Boolean_Boolean here and _Boolean next, named with a single
        /// underscore rather than the double underscore used by Drag, Draw and most setters.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean
        { get; set; }

        /// <summary>
        /// Shorter HitTest form with one Boolean token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean
        { get; set; }

        /// <summary>
        /// Drag takes two NewInteger32 tokens; it is the only form given.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Draw slots split by target token. These three take EDrawAdapterPtr, with EDrawingMode
        /// and Boolean, then EDrawingMode only, then neither.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean
        { get; set; }

        /// <summary>
        /// EDrawAdapterPtr form with EDrawingMode and no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// Bare EDrawAdapterPtr form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        { get; set; }

        /// <summary>
        /// DrawingContext counterpart of the EDrawAdapterPtr triple, with EDrawingMode and Boolean
        /// shortening the same way over three slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
        { get; set; }

        /// <summary>
        /// DrawingContext with EDrawingMode only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// Bare DrawingContext form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext
        { get; set; }

        /// <summary>
        /// Second DrawingContext triple, which inserts ERGBColorConstRef before the optional
        /// EDrawingMode and Boolean tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean
        { get; set; }

        /// <summary>
        /// DrawingContext with ERGBColorConstRef and EDrawingMode.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// DrawingContext with ERGBColorConstRef only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        { get; set; }

        /// <summary>
        /// DrawWithCurrentPen mirrors the plain DrawingContext Draw triple but has no color token,
        /// with EDrawingMode and Boolean dropped one at a time.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
        { get; set; }

        /// <summary>
        /// DrawWithCurrentPen with EDrawingMode only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// Bare DrawWithCurrentPen form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext
        { get; set; }

        /// <summary>
        /// Seven EDrawAdapterPtr DrawCrossGrid slots follow, one per trailing count. Counting
        /// tokens after EDrawAdapterPtr gives an example: this slot has six (four Float32, two
        /// NewUnsignedInteger32), and each later one has one fewer, down to zero.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Five tokens: four Float32 and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Four Float32 tokens and no NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Three Float32 tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Two Float32 tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
        { get; set; }

        /// <summary>
        /// One Float32 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32
        { get; set; }

        /// <summary>
        /// No tokens after EDrawAdapterPtr, the shortest DrawCrossGrid form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr
        { get; set; }

        /// <summary>
        /// DrawingContext forms of DrawCrossGrid. The two here keep all four Float32 tokens, one
        /// with two NewUnsignedInteger32 tokens and the next with one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// DrawingContext DrawCrossGrid with four Float32 and one NewUnsignedInteger32. Like every
        /// slot, it is null until assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32
        { get; set; }
    }
}
