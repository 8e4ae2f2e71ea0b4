/*
 * Declares one internal static auto-property per operation signature in the partial class ExternC.
 * Each property holds a delegate and is grouped under the existing section comments, with
 * SetupEqualize placed under Frames. The properties only store and return a delegate: nothing here
 * assigns, checks or calls them, so each one is null until other code sets it, and invoking an
 * unset one throws NullReferenceException. Because they are static and the accessors have no
 * locking, one assignment is shared by every reader in the process, and a later assignment
 * silently replaces the earlier delegate. Each property name is its delegate type's name without
 * the trailing _Delegate, so a rename has to touch both.
 */
namespace CsWrapper
{
	partial class ExternC
	{
		//	Analyse
		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature{ get; set; }
		/// <summary>
		/// The BW16 histogram analysis comes in three arities: this one with two NewInteger32
		/// arguments after the feature, the next with one, and the one after that with none. Each
		/// arity has its own delegate type and its own slot, so assigning one leaves the other two
		/// null.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32{ get; set; }
		/// <summary>
		/// Middle arity, with a single NewInteger32 after the feature argument. A caller with only
		/// one extra value must read this slot, not the two-argument one above.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32{ get; set; }
		/// <summary>
		/// Same argument list as the plain AnalyseHistogram slot at the top of the section; only
		/// the BW16 suffix on the operation name tells the two delegate types apart.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature{ get; set; }

		//	Project
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// Row projections pair each source type with specific output vectors. A BW8 source goes to
		/// a BW32 or BW8 vector, a BW16 source to a BW32 or BW16 vector, and C24 only to a C24
		/// vector. This slot is the BW16-to-BW32 pairing.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// BW8 source into a BW8 vector, the narrow counterpart of the BW32 slot two entries up.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }
		/// <summary>
		/// BW16 source keeps its own width in the output vector here, unlike the BW32 form above.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }
		/// <summary>
		/// The colour form has a single pairing, C24 source to C24 vector, so no widened output
		/// slot exists for it in this group.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr { get; set; }

		/// <summary>
		/// From here the row projections take a second image between the source and the output
		/// vector. That second image is an EROIBW8ConstPtr for every source type, while the
		/// source/output pairings mirror the one-image set above.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// BW16 source with the BW8 second image and a BW32 output. The second image stays BW8 even
		/// when the source is wider.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// BW8 source and BW8 second image with a BW8 output vector.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }
		/// <summary>
		/// BW16 source, BW8 second image, BW16 output, matching the one-image BW16-to-BW16 pairing.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }
		/// <summary>
		/// Colour source with a BW8 second image; the output is still a C24 vector.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr { get; set; }

		/// <summary>
		/// Column projections repeat the five one-image source/output pairings of the row set with
		/// the same argument types; only the operation name differs.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// BW16 source into a BW32 vector, as in the matching row slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// BW8 source into a BW8 vector.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }
		/// <summary>
		/// BW16 source into a BW16 vector.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }
		/// <summary>
		/// C24 source into a C24 vector, the only colour pairing in the column set.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr { get; set; }

		/// <summary>
		/// The two-image column slots with a BW32 output keep the second image as EROIBW8ConstPtr,
		/// exactly as the row set does.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// BW16 source, const BW8 second image, BW32 output.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr { get; set; }
		/// <summary>
		/// From this slot on, the second image is spelled EROIBW8Ptr instead of EROIBW8ConstPtr.
		/// These three delegate types therefore differ from the matching two-image row types, and
		/// C# will not let a delegate of one type be stored in a property of the other, even when
		/// the parameter lists line up.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }
		/// <summary>
		/// BW16 source with a non-const BW8 second image and a BW16 output vector.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }
		/// <summary>
		/// Colour source with a non-const BW8 second image; the output stays a C24 vector.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr { get; set; }

		//	Focusing

		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

		/// <summary>
		/// Each pixel type gets three focusing forms: a lone non-const image pointer; a const image
		/// plus an ERegionConstRef; and the same two plus an EFrameConstRef. Every form has a
		/// Float32 segment after the operation name. Filling the longer forms does not make the
		/// shorter one callable, because each is a separate slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef { get; set; }

		/// <summary>
		/// Adds an EFrameConstRef after the region, on top of the region form for BW8.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

		/// <summary>
		/// BW16 counterpart of the single-pointer BW8 focusing slot; the pointer is non-const, like
		/// its BW8 sibling.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

		/// <summary>
		/// BW16 image as a const pointer plus a region reference.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef { get; set; }

		/// <summary>
		/// BW16 image, region reference and frame reference, in that order.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

		/// <summary>
		/// Colour single-pointer form, again with a non-const pointer.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr { get; set; }

		/// <summary>
		/// Colour image as a const pointer with a region reference.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef { get; set; }

		/// <summary>
		/// Colour image with both region and frame references; this is the last focusing slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
			Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

		//	Frames

		internal static Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate
			Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; }
		/// <summary>
		/// SetFrame, GetFrame, RebuildFrame, RealignFrame and SwapFrames each take two non-const
		/// pointers of the same pixel type. So no delegate type in these groups mixes BW8, BW16 and
		/// C24 images.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate
			Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean { get; set; }
		/// <summary>
		/// Colour SetFrame, taking two C24 pointers and a Boolean.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate
			Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean { get; set; }

		/// <summary>
		/// GetFrame has the same two-pointer-plus-Boolean argument list as SetFrame, so only the
		/// operation name in the type separates the two slots for each pixel type.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate
			Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; }
		/// <summary>
		/// BW16 GetFrame; both pointers must be BW16.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate
			Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean { get; set; }
		/// <summary>
		/// Colour GetFrame, the last of the three pixel types.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate
			Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean { get; set; }

		/// <summary>
		/// RebuildFrame comes in pairs for each pixel type, with and without a trailing
		/// NewUnsignedInteger32. Each member of a pair is a separate slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// BW8 RebuildFrame without the trailing unsigned value.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
			Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		/// <summary>
		/// BW16 RebuildFrame with the trailing NewUnsignedInteger32.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// BW16 RebuildFrame with only the two pointers.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate
			Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
		/// <summary>
		/// C24 RebuildFrame with the trailing unsigned value.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// C24 RebuildFrame with only the two pointers.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate
			Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

		/// <summary>
		/// RealignFrame always takes a NewInteger32 after the two pointers. This form adds a
		/// NewUnsignedInteger32 after it, and the next slot omits that second value.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// BW8 RealignFrame with only the signed value.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
		/// <summary>
		/// BW16 RealignFrame with signed and unsigned values.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// BW16 RealignFrame with the signed value alone.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
		/// <summary>
		/// C24 RealignFrame with both values.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// C24 RealignFrame with the signed value alone.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32 { get; set; }

		/// <summary>
		/// MatchFrames has two shapes. This trio carries NewInteger32 between the operation name
		/// and a single const image, followed by three NewInteger32 arguments. The trio below has
		/// nothing in that position and adds a fourth argument spelled NewInteger32Ref.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// BW16 variant of the shape with NewInteger32 after the operation name.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// C24 variant of the same shape.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// First of the trio ending in NewInteger32Ref. It takes the same const image and three
		/// NewInteger32 values as the slots above.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate
			Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref { get; set; }
		/// <summary>
		/// BW16 variant ending in NewInteger32Ref.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate
			Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref { get; set; }
		/// <summary>
		/// C24 variant ending in NewInteger32Ref.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate
			Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref { get; set; }

		/// <summary>
		/// SwapFrames takes only the two same-type pointers, with no flag or count.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
			Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		/// <summary>
		/// BW16 SwapFrames.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate
			Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
		/// <summary>
		/// C24 SwapFrames.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate
			Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

		/// <summary>
		/// SetupEqualize takes a histogram vector followed by a BW8 or BW16 vector; this group has
		/// no C24 slot.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }
		/// <summary>
		/// BW16 output-vector form of SetupEqualize.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate
			Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }

		//	Line segments

		internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// In the one-image forms of ImageToLineSegment, each source type pairs with a vector of
		/// its own pixel type, followed by four NewInteger32 arguments. This slot is the BW16 form.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// Colour one-image form: a C24 source with a C24 vector.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

		/// <summary>
		/// The two-image forms add an EROIBW8ConstPtr second image and a single value of the
		/// source's own pixel type (EBW8, EBW16 or EC24) before the vector. The second image is BW8
		/// for all three source types.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// BW16 source with a BW8 second image, an EBW16 value, a BW16 vector and four NewInteger32
		/// values.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// C24 source with a BW8 second image, an EC24 value and a C24 vector. This is the last
		/// slot declared in this part of ExternC.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }


	}//partial class ExternC
}//namespace CsWrapper
