/*
 * Holds process-wide delegate slots inside the sealed partial class ExternC. There is one static
 * auto-property per entry, and each is typed by a nested ExternC delegate whose name is the
 * property name with _Delegate appended. Nothing in this code assigns or invokes a slot: each
 * starts out null, and whichever code in the assembly stores a delegate decides what a later call
 * through that slot reaches. The entries are grouped by name prefix: EImageEncoder,
 * EImageStatisticsBW16, EImageStatisticsBW8, EImageStatisticsC24, EStitchingGridOrder and
 * EImageStitcher. Every slot is static and has an internal setter, so a reassignment is visible to
 * every later reader in the process, and nothing locks around the swap.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using NLog;


namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// This is the first of four EImageEncoder entries: two have Get in their names and two
		/// have Set. Like every slot in this class, it is null until assigned. Invoking it through
		/// the property while it is still null throws a NullReferenceException, so whatever fills
		/// these slots has to run before any code calls through them.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const
		{
			// The getter returns whatever reference was stored last. Reading or writing a delegate
			// reference is atomic in .NET, so a concurrent reader sees either the old delegate or
			// the new one, never a mix of the two.
			get;
			// The setter does no checking. Assigning null empties the slot again, and a new
			// delegate takes effect for every later read of the property. A caller that already
			// copied the old delegate into a local variable keeps calling the old one.
			set;
		}

		/// <summary>
		/// Each property type is spelled ExternC.&lt;property name&gt;_Delegate, and every entry
		/// here keeps that rule. Renaming an entry therefore means renaming its nested delegate
		/// type in step, or the declaration no longer compiles.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean_Delegate Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// The call signature of this slot, and of every other, lives entirely in its nested
		/// delegate type. Changing parameters or return types happens there; this declaration only
		/// names the type and would stay as it is.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The setter-named member of this pair is an ordinary read-write property, the same as its
		/// getter-named partner. Nothing in the declaration enforces that the two are filled with
		/// delegates that work on the same value.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32_Delegate Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// This begins the EImageStatisticsBW16 block of 25 entries. The EImageStatisticsBW8 block
		/// after it has the same 25 suffixes in the same order, with BW8 in place of BW16. A search
		/// for one suffix therefore finds its twin in each block.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetExternalObject_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetExternalObject
		{
			get;
			set;
		}

		/// <summary>
		/// GetExternalObject and SetExternalObject open each of the six groups that share a type
		/// prefix, except EImageEncoder. They are followed by GetConcreteTypeName, so every such
		/// group starts with the same three-entry pattern.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject_Delegate Euresys_Open_eVision_EImageStatisticsBW16_SetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// C# cannot overload properties, so each constructor-like variant gets its own property.
		/// The parameter list is spelled into the name to keep it unique within ExternC. This block
		/// has four CTor entries, and only their name suffixes tell them apart.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Delegate Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_
		{
			get;
			set;
		}

		/// <summary>
		/// The ConstRef variant takes its argument shape from its delegate type, not from this
		/// name. The suffix is only part of the identifier and has no effect on marshalling.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EImageStatisticsBW16ConstRef_Delegate Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EImageStatisticsBW16ConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// This variant and the next differ only by the trailing ERegionConstPtr part of the name.
		/// The same two-way split appears again in the SetImage entries below, and again in the BW8
		/// and C24 blocks.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Euresys_Open_eVision_EROIBW16ConstPtr
		{
			get;
			set;
		}

		/// <summary>
		/// Nothing in ExternC, as shown, links this DTor slot to the CTor slots above. Any pairing
		/// of the two is up to the code that calls through them.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_DTor_Euresys_Open_eVision_EImageStatisticsBW16_Delegate Euresys_Open_eVision_EImageStatisticsBW16_DTor_Euresys_Open_eVision_EImageStatisticsBW16
		{
			get;
			set;
		}

		/// <summary>
		/// These are the two SetImage entries, with and without the ERegionConstPtr suffix. They
		/// mirror the two ROI-taking CTor entries above, part for part in their names.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW16_SetImage__Euresys_Open_eVision_EROIBW16ConstPtr
		{
			get;
			set;
		}

		/// <summary>
		/// The BinaryMoments and WeightedMoments entries both end in StdVectorFloat32_NewInteger32.
		/// Their exact parameter order and types are set by their nested delegates.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// The low and high threshold entries come as Get/Set pairs named with EBW16. The three
		/// pixel-count entries further down name those same thresholds, but the declarations impose
		/// no link between the slots.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetLowThreshold_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetLowThreshold_Euresys_Open_eVision_EBW16
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetLowThreshold__Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EImageStatisticsBW16_SetLowThreshold__Euresys_Open_eVision_EBW16
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetHighThreshold_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetHighThreshold_Euresys_Open_eVision_EBW16
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_SetHighThreshold__Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EImageStatisticsBW16_SetHighThreshold__Euresys_Open_eVision_EBW16
		{
			get;
			set;
		}

		/// <summary>
		/// PixelMin and PixelMax are named with EBW16, while the average, standard deviation and
		/// variance entries after them are named with Float32. The return types behind those names
		/// come from the nested delegate types.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMin_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMin_Euresys_Open_eVision_EBW16
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMax_Euresys_Open_eVision_EBW16_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetPixelMax_Euresys_Open_eVision_EBW16
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelAverage_Float32_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetPixelAverage_Float32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelStdDev_Float32_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetPixelStdDev_Float32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetPixelVariance_Float32_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetPixelVariance_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// These are three count entries named with UnsignedInteger64: below the low threshold,
		/// between thresholds, and above the high threshold. In .NET, unsigned 64-bit values map to
		/// ulong. Any interpretation of the returned counts is outside these declarations.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last BW16 entry. Its BW8 twin closes the next block the same way, and the
		/// C24 block has no entry with this suffix.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint
		{
			get;
			set;
		}

		/// <summary>
		/// The EImageStatisticsBW8 block starts here. It matches the BW16 block above suffix for
		/// suffix, with EROIBW8 and EBW8 in the names where that block has EROIBW16 and EBW16.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetExternalObject_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject_Delegate Euresys_Open_eVision_EImageStatisticsBW8_SetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// These are the four BW8 CTor entries: one with no parameter part, one ConstRef, and two
		/// ROI forms with and without ERegionConstPtr. This is the same split as in the BW16 block.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Delegate Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EImageStatisticsBW8ConstRef_Delegate Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EImageStatisticsBW8ConstRef
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Euresys_Open_eVision_EROIBW8ConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_DTor_Euresys_Open_eVision_EImageStatisticsBW8_Delegate Euresys_Open_eVision_EImageStatisticsBW8_DTor_Euresys_Open_eVision_EImageStatisticsBW8
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsBW8_SetImage__Euresys_Open_eVision_EROIBW8ConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// These are the BW8 threshold Get/Set pairs, named with EBW8. As with every slot, reading
		/// one that was never assigned gives null.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetLowThreshold_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetLowThreshold_Euresys_Open_eVision_EBW8
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetLowThreshold__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EImageStatisticsBW8_SetLowThreshold__Euresys_Open_eVision_EBW8
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetHighThreshold_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetHighThreshold_Euresys_Open_eVision_EBW8
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_SetHighThreshold__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EImageStatisticsBW8_SetHighThreshold__Euresys_Open_eVision_EBW8
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMin_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMin_Euresys_Open_eVision_EBW8
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMax_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetPixelMax_Euresys_Open_eVision_EBW8
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelAverage_Float32_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetPixelAverage_Float32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelStdDev_Float32_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetPixelStdDev_Float32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetPixelVariance_Float32_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetPixelVariance_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// These are the BW8 pixel-count entries, named with UnsignedInteger64, in the same order
		/// as in the BW16 block.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_Euresys_Open_eVision_EPoint
		{
			get;
			set;
		}

		/// <summary>
		/// The EImageStatisticsC24 block has 13 entries. It keeps the external-object, type-name,
		/// CTor, DTor and SetImage entries, but has no threshold, min, max, moment, count or
		/// gravity-centre entries.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetExternalObject_Delegate Euresys_Open_eVision_EImageStatisticsC24_GetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject_Delegate Euresys_Open_eVision_EImageStatisticsC24_SetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageStatisticsC24_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Delegate Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EImageStatisticsC24ConstRef_Delegate Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EImageStatisticsC24ConstRef
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Euresys_Open_eVision_EROIC24ConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_DTor_Euresys_Open_eVision_EImageStatisticsC24_Delegate Euresys_Open_eVision_EImageStatisticsC24_DTor_Euresys_Open_eVision_EImageStatisticsC24
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstPtr
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_EImageStatisticsC24_SetImage__Euresys_Open_eVision_EROIC24ConstPtr
		{
			get;
			set;
		}

		/// <summary>
		/// The C24 entries for average, standard deviation and variances are named with
		/// StdVectorFloat32, where the BW blocks use Float32. The variance entry's name is
		/// GetPixelVariances, plural, where the BW blocks have GetPixelVariance.
		/// </summary>
		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32_Delegate Euresys_Open_eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32_Delegate Euresys_Open_eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32
		{
			get;
			set;
		}

		internal static ExternC.Euresys_Open_eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32_Delegate Euresys_Open_eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32
		{
			get;
			set;
		}

        /// <summary>
        /// This begins the EStitchingGridOrder group of 14 entries. It has two CTor forms: one with
        /// no parameter part, and one named with EStitchingGridStartingCorner and
        /// EStitchingGridTraversal. It has no ConstRef CTor.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetExternalObject_Delegate Euresys_Open_eVision_EStitchingGridOrder_GetExternalObject
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject_Delegate Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetConcreteTypeName_Delegate Euresys_Open_eVision_EStitchingGridOrder_GetConcreteTypeName
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Delegate Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Euresys_Open_eVision_EStitchingGridStartingCorner_Euresys_Open_eVision_EStitchingGridTraversal_Delegate Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Euresys_Open_eVision_EStitchingGridStartingCorner_Euresys_Open_eVision_EStitchingGridTraversal
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_DTor_Euresys_Open_eVision_EStitchingGridOrder_Delegate Euresys_Open_eVision_EStitchingGridOrder_DTor_Euresys_Open_eVision_EStitchingGridOrder
        {
			get;
			set;
        }

        /// <summary>
        /// HasCustomTraversal, ResetCustomTraversal, SetCustomTraversal and GetCustomTraversal are
        /// four separate slots. Any ordering between setting, resetting and reading them is not
        /// expressed here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_HasCustomTraversal_Boolean_Delegate Euresys_Open_eVision_EStitchingGridOrder_HasCustomTraversal_Boolean
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_ResetCustomTraversal__Delegate Euresys_Open_eVision_EStitchingGridOrder_ResetCustomTraversal_
        {
			get;
			set;
        }

        /// <summary>
        /// This name carries two NewInteger32 parts and a StdVectorEuresys_Open_eVision_EIntPoint
        /// part, in that order. The GetCustomTraversal entry at the end of this group is named with
        /// the same vector type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectorEuresys_Open_eVision_EIntPoint_Delegate Euresys_Open_eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectorEuresys_Open_eVision_EIntPoint
        {
			get;
			set;
        }

        /// <summary>
        /// The grid-traversal and starting-corner Get/Set pairs are named with the same two types
        /// that appear in the two-argument CTor entry above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetGridTraversal_Euresys_Open_eVision_EStitchingGridTraversal_Const_Delegate Euresys_Open_eVision_EStitchingGridOrder_GetGridTraversal_Euresys_Open_eVision_EStitchingGridTraversal_Const
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetGridTraversal__Euresys_Open_eVision_EStitchingGridTraversal_Delegate Euresys_Open_eVision_EStitchingGridOrder_SetGridTraversal__Euresys_Open_eVision_EStitchingGridTraversal
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetGridStartingCorner_Euresys_Open_eVision_EStitchingGridStartingCorner_Const_Delegate Euresys_Open_eVision_EStitchingGridOrder_GetGridStartingCorner_Euresys_Open_eVision_EStitchingGridStartingCorner_Const
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetGridStartingCorner__Euresys_Open_eVision_EStitchingGridStartingCorner_Delegate Euresys_Open_eVision_EStitchingGridOrder_SetGridStartingCorner__Euresys_Open_eVision_EStitchingGridStartingCorner
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetCustomTraversal_StdVectorEuresys_Open_eVision_EIntPoint_Delegate Euresys_Open_eVision_EStitchingGridOrder_GetCustomTraversal_StdVectorEuresys_Open_eVision_EIntPoint
        {
			get;
			set;
        }

        /// <summary>
        /// This begins the EImageStitcher group of 16 entries. Six are the shared external-object,
        /// type-name, CTor and DTor entries, and ten are Stitch variants.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetExternalObject_Delegate Euresys_Open_eVision_EImageStitcher_GetExternalObject
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_SetExternalObject_Delegate Euresys_Open_eVision_EImageStitcher_SetExternalObject
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageStitcher_GetConcreteTypeName
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Delegate Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher_
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Euresys_Open_eVision_EImageStitcherConstRef_Delegate Euresys_Open_eVision_EImageStitcher_CTor_EImageStitcher__Euresys_Open_eVision_EImageStitcherConstRef
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_DTor_Euresys_Open_eVision_EImageStitcher_Delegate Euresys_Open_eVision_EImageStitcher_DTor_Euresys_Open_eVision_EImageStitcher
        {
			get;
			set;
        }

        /// <summary>
        /// The Stitch entries use C#'s one-name-per-property rule by encoding every argument list
        /// in the name. Within the C24 run, each next entry drops one trailing part: first the
        /// EStitchingGridOrderConstRef part, then one NewUnsignedInteger32, then the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
			get;
			set;
        }

        /// <summary>
        /// This Stitch variant keeps a single NewUnsignedInteger32 part. The next one keeps none,
        /// leaving only the source vector and destination image parts.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Const
        {
			get;
			set;
        }

        /// <summary>
        /// The BW8 Stitch run repeats the four C24 shapes in the same order, with EImageBW8 in
        /// place of EImageC24 in both the vector and destination parts.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const
        {
			get;
			set;
        }

        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Const
        {
			get;
			set;
        }

        /// <summary>
        /// These last two Stitch entries add a StdVectorEuresys_Open_eVision_ERegionConstRef part
        /// between the source vector and the destination. The first of them ends with the
        /// grid-order part and the second ends after the two NewUnsignedInteger32 parts.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const
        {
			get;
			set;
        }

        /// <summary>
        /// This is the last slot in the block. Like the other 96 properties, it is a static
        /// read-write auto-property with no initializer, so it holds null until something in the
        /// assembly assigns it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
			get;
			set;
        }
    }
}
