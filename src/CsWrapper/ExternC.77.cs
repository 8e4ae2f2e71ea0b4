namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #pragma warning disable 1591

        /// <summary>
        /// HitLandmarks has two slots. This one ends in NewInteger32_NewInteger32_Float32, and the
        /// next drops the Float32. Each slot's delegate type fixes its argument list, so a caller
        /// with two integers and no float must go through the second slot. Mismatched arguments are
        /// rejected where the delegate is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32 { get; set;}

        /// <summary>
        /// DragLandmark has five slots. The number of trailing Float32 tokens falls from four here
        /// to zero at the last. Example: a caller passing two integers and two floats uses the slot
        /// ending in Float32_Float32, the third of the five.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32 { get; set;}
        /// <summary>
        /// Calibrate has two slots: one takes a NewUnsignedInteger32, and one has nothing after the
        /// double underscore. When no token follows, the property name ends in a bare underscore,
        /// as on the next line. The two names must be spelled exactly when read or assigned.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Calibrate__Delegate Euresys_Open_eVision_ECameraCalibration_Calibrate_ { get; set;}

        /// <summary>
        /// AutoCalibrate has three slots: NewUnsignedInteger32 with Boolean, NewUnsignedInteger32
        /// alone, and two NewUnsignedInteger32 tokens. The third is not a longer form of the first,
        /// because its second token is a NewUnsignedInteger32 rather than a Boolean. Distinct
        /// delegate types keep the two apart.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32 { get; set;}

        /// <summary>
        /// AutoCalibrateLandmarks repeats the AutoCalibrate token pattern exactly: three slots in
        /// the same order. Code that chooses among the AutoCalibrate slots by token list can be
        /// mirrored here by changing only the member name.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32 { get; set;}

        /// <summary>
        /// AutoCalibrateDotGrid has four slots. All four share NewUnsignedInteger32,
        /// EROIBW8ConstPtr and two Float32 tokens. This one and the next two carry two, one and
        /// zero Boolean tokens. The fourth replaces the Booleans with a second
        /// NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32 { get; set;}
        /// <summary>
        /// This slot is not a shorter form of the Boolean ones above. Its fifth token is a
        /// NewUnsignedInteger32, so a Boolean-taking delegate cannot be stored here.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32 { get; set;}
        /// <summary>
        /// CalibrationSucceeded has a single slot, with one Boolean token after the member name and
        /// no sibling taking a different list.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_CalibrationSucceeded_Boolean_Delegate Euresys_Open_eVision_ECameraCalibration_CalibrationSucceeded_Boolean { get; set;}

        /// <summary>
        /// RebuildGrid has six slots in two runs of three. This run carries NewUnsignedInteger32
        /// and two Float32 tokens. It then ends with a NewUnsignedInteger32 and a Boolean, with the
        /// NewUnsignedInteger32 alone, or with nothing more.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32 { get; set;}
        /// <summary>
        /// The second RebuildGrid run inserts an EPointConstRef after the two Float32 tokens and
        /// then repeats the same three tails. Example: two runs times three tails gives the six
        /// RebuildGrid slots.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32 { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef { get; set;}

        /// <summary>
        /// SetupUnwarp has six slots. All end in Const and all take an EUnwarpingLutPtr first.
        /// These three then take EROIBW8ConstPtr, followed by two, one or zero Boolean tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Const { get; set;}
        /// <summary>
        /// These are the EROIC24ConstPtr counterparts of the three SetupUnwarp slots above, with
        /// the same Boolean tail in the same order. The slot at a given position in either run
        /// takes the same number of Boolean arguments.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Const { get; set;}

        /// <summary>
        /// This is the first Unwarp run: six slots, each taking a const and a non-const pointer of
        /// the same EROI type. These three use EROIBW8 and the next three use EROIC24, each
        /// followed by two, one or zero Boolean tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const { get; set;}
        /// <summary>
        /// The EROIC24 half of the run keeps the same order, so the Boolean count at each position
        /// matches the BW8 slot above it.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const { get; set;}

        /// <summary>
        /// The next six Unwarp slots insert an ERegionRef after the two pointers and otherwise
        /// repeat the layout of the run above. BW8 comes first, then C24, and the Boolean count
        /// falls from two to zero within each.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const { get; set;}
        /// <summary>
        /// This C24 half of the ERegionRef run matches the BW8 half above token for token except
        /// for the EROI type.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const { get; set;}

        /// <summary>
        /// These four Unwarp slots lead with an EUnwarpingLutConstPtr. Unlike the runs without it,
        /// the Boolean tail here has at most one token. Each EROI type therefore gets only two
        /// slots, one with a Boolean and one without.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const { get; set;}
        /// <summary>
        /// The C24 pair of the LUT-first run keeps the with-Boolean slot before the one without, as
        /// the BW8 pair does.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const { get; set;}

        /// <summary>
        /// These LUT-first slots add an ERegionRef and again take at most one Boolean. Across the
        /// four Unwarp runs, 6 + 6 + 4 + 4 gives 20 slots that share the Unwarp name.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const { get; set;}

        /// <summary>
        /// GetUnwarpedCalibration has four slots, each with an ECameraCalibration token right after
        /// the member name. This pair follows it with EBaseROIConstPtr, and the next pair with two
        /// NewInteger32 tokens. In each pair the first slot adds a Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Const { get; set;}
        /// <summary>
        /// In these two slots, integer tokens take the place of the EBaseROIConstPtr. A delegate
        /// built for the pointer-taking pair cannot be stored here.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const_Delegate Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const { get; set;}

        /// <summary>
        /// SensorToWorld and WorldToSensor share one token list, EPoint then EPointConstRef, and
        /// each has a single slot. Their delegate types are distinct, so a delegate of one type
        /// cannot be assigned to the other property even though the token lists match.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_ECameraCalibration_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_ECameraCalibration_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set;}

        /// <summary>
        /// Draw has five slots after EDrawAdapterPtr, with the number of Float32 tokens falling
        /// from four here to none at the last. Example: a caller with an adapter and one float uses
        /// the slot ending in Float32_Const, the fourth.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set;}

        /// <summary>
        /// This sixth Draw slot takes six Float32 tokens and stands apart from the falling sequence
        /// above. No Draw slot takes exactly five.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const { get; set;}

        /// <summary>
        /// DrawCrossGrid has nine slots, all starting with EDrawAdapterPtr. These five share four
        /// Float32 and two NewUnsignedInteger32 tokens, followed by four, three, two, one or zero
        /// further Float32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set;}

        /// <summary>
        /// This is the only DrawCrossGrid slot with exactly one NewUnsignedInteger32 after the four
        /// leading Float32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const { get; set;}

        /// <summary>
        /// The last DrawCrossGrid run takes four, three and two Float32 tokens and no integers.
        /// Counting all runs, 5 + 1 + 3 gives the nine DrawCrossGrid slots.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set;}
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set;}

        #pragma warning restore 1591
    }
}
