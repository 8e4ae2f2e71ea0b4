/*
 * Holds one settable static delegate property per named ERectangleGauge or EWedge operation; code
 * that needs an operation reads its property and invokes the delegate it holds. Each property
 * starts out null, as any auto-property of a delegate type does, and stays null until some code
 * assigns it; invoking one before that throws NullReferenceException. Because the properties are
 * static, a single assignment is seen by every caller in the process, and because the accessors
 * are internal, any code in the assembly can replace an entry later. Each property's name is its
 * delegate type's name without the trailing _Delegate, which keeps the pairing mechanical when
 * entries are added or renamed.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
	{
		/// <summary>
		/// GetSampleLowerEdge has three entries, one per suffix. A C# property cannot be overloaded
		/// by the type of delegate it holds, so each variant needs a distinct property name, and a
		/// caller chooses by matching the suffix to the delegate type it intends to invoke.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// The double underscore and the ESamplePointRef word are what separate this entry from its
		/// two neighbours. Renaming the property alone breaks any code that uses the current name,
		/// while renaming only the delegate type stops this declaration compiling.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// Differs from the first LowerEdge entry only in EPeakRef versus EPointRef, so the two are
		/// easy to confuse when choosing which one to call.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// The RightEdge group repeats the LowerEdge pattern of three suffixes, so the same rule
		/// applies: pick by suffix. Each of the three starts null independently, so every one that
		/// callers may use has to be assigned.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// UpperEdge follows the same three-way split. Together with LowerEdge and RightEdge, this
		/// makes nine edge-specific sample entries, each a separate static slot.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// Only two GetSample entries sit here, EPointRef and ESamplePointRef, unlike the three-way
		/// edge groups above. Code written against an EPeakRef edge entry has no matching slot
		/// under this name.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// FilteringThreshold is split into a Get entry ending in Const and a Set entry with a
		/// double underscore. The two properties are independent, so assigning the getter leaves
		/// the setter null, and the reverse.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32 { get; set; }
		/// <summary>
		/// NumFilteringPasses follows the same get/set split. The suffixes must be copied exactly,
		/// because the Get name carries Const and the Set name does not, and the two delegate types
		/// are distinct.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// NumValidSamples and AverageDistance come as Get entries only, so this class offers no
		/// slot through which to write either value.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const { get; set; }
		/// <summary>
		/// MinNumFitSamples uses different suffixes for its two directions:
		/// StdVectorNewInteger32_Const for the getter and StdVectorNewInteger32ConstRef for the
		/// setter. The names are therefore not a simple Get/Set swap and must be matched character
		/// by character.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
		/// <summary>
		/// GetShape and GetMeasuredRectangle further down both carry an ERectangle suffix. They are
		/// separate slots, so assigning one says nothing about the other.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetShape_Euresys_Open_eVision_Legacy_ERectangle_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetShape_Euresys_Open_eVision_Legacy_ERectangle { get; set; }
		/// <summary>
		/// Active and RectangularSamplingArea each come as a Get/Set pair with no Const on the
		/// getter, unlike the Const-suffixed getters above. Keep that difference when adding or
		/// renaming entries, since the suffix is part of the delegate type name.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetActive_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetActive_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetActive__Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetActive__Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean { get; set; }
		/// <summary>
		/// The InnerFilteringThreshold pair is a second threshold pair, distinct from the
		/// FilteringThreshold entries higher up. The names differ only by the word Inner, so a
		/// mix-up sends calls to the other slot.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32 { get; set; }
		/// <summary>
		/// InnerFilteringEnabled has only a Get entry here, with no Set partner beside it.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const { get; set; }
		/// <summary>
		/// ActiveEdges is a pair whose getter ends in Const while its setter takes the
		/// NewUnsignedInteger32 suffix after a double underscore, the same shape as
		/// NumFilteringPasses.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// From Tolerance through Smoothing, every entry comes as an adjacent Get/Set pair with no
		/// Const suffix. Each pair must be assigned together for its value to be both read and
		/// written.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetTolerance_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetTolerance__Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean { get; set; }
		/// <summary>
		/// TransitionType and TransitionChoice carry ETransitionType and ETransitionChoice in their
		/// suffixes, and the getter and setter of each pair name the same type word.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// Threshold here is yet another slot beside FilteringThreshold and
		/// InnerFilteringThreshold. The three names share a word but are separate properties, so
		/// search for the whole name when tracing a call.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// SamplingStep returns to the Const-suffixed getter pattern, unlike the pairs just above
		/// it.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32 { get; set; }
		/// <summary>
		/// Eight more sample-count entries follow this plain GetNumSamples one, all of them getters
		/// with Const and no Set partner.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
		/// <summary>
		/// The lowercase x and y entries and the uppercase X and Y entries just below are four
		/// distinct properties, because C# identifiers are case-sensitive. Merging or renaming them
		/// by case alone changes which slot a caller reaches.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const { get; set; }
		/// <summary>
		/// The per-edge counts run Left, Right, Lower, Upper, an order different from the sample
		/// groups at the top of this class. Align them by name rather than by position.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const { get; set; }
		/// <summary>
		/// KnownAngle is a Get/Set pair whose getter carries Const and whose setter has a double
		/// underscore, the same shape as FilteringThreshold.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean { get; set; }
		/// <summary>
		/// MeasuredRectangle and Valid are getters without Const or a Set partner. Reading either
		/// means invoking the delegate each time, since a property here holds only the callable,
		/// not a cached result.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_Legacy_ERectangle_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_Legacy_ERectangle { get; set; }
		internal static Euresys_Open_eVision_Legacy_ERectangleGauge_GetValid_Boolean_Delegate Euresys_Open_eVision_Legacy_ERectangleGauge_GetValid_Boolean { get; set; }
		/// <summary>
		/// The EWedge block starts here. Its first three names carry no type suffix at all, and
		/// each appears once, so there is no variant to choose between.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EWedge_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EWedge_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EWedge_GetConcreteTypeName { get; set; }
		/// <summary>
		/// The CTor entries begin with one whose name ends in a lone underscore after EWedge and
		/// lists no type words. The underscore is part of the identifier and must be kept when
		/// referring to it.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge_ { get; set; }
		/// <summary>
		/// This and the following three CTor entries form a chain in which each name drops the last
		/// type word of the one before, down to a single EPointConstRef and Float32. Each is its
		/// own slot and must be assigned separately.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
		/// <summary>
		/// A second chain starts from two EPointConstRef words and shortens the same way, from
		/// Float32 with Boolean down to the two points alone.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
		/// <summary>
		/// This CTor entry takes one EPointConstRef and four Float32 words, one more Float32 than
		/// the longest entry of the first chain, and has no Boolean variant beside it.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32 { get; set; }
		/// <summary>
		/// A third chain uses three EPointConstRef words, again shortening from Float32 with
		/// Boolean down to the points alone.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
		/// <summary>
		/// This CTor entry names EWedgeConstRef, the only CTor whose suffix refers to EWedge itself
		/// rather than to points or numbers.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef_Delegate Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef { get; set; }
		/// <summary>
		/// DTor is a separate slot from every CTor entry. Nothing in this class ties them together,
		/// so any pairing between values obtained through a CTor entry and calls through DTor rests
		/// with the callers.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_DTor_Euresys_Open_eVision_Legacy_EWedge_Delegate Euresys_Open_eVision_Legacy_EWedge_DTor_Euresys_Open_eVision_Legacy_EWedge { get; set; }
		/// <summary>
		/// CopyTo carries EWedgeRef followed by Const in its suffix, while the CTor above names
		/// EWedgeConstRef. The two spellings belong to different delegate types and are not
		/// interchangeable.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeRef_Const_Delegate Euresys_Open_eVision_Legacy_EWedge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeRef_Const { get; set; }
		/// <summary>
		/// The three SetFrom groups share the suffixes of the CTor chains. SetFromCenterAndOrigin
		/// matches the two-point chain, SetFromOriginMiddleEnd the three-point chain, and
		/// SetFromTwoPoints the two-point chain again.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
		/// <summary>
		/// SetFromTwoPoints and SetFromCenterAndOrigin have identical suffixes, so only the method
		/// word in the name tells them apart. Check it before assigning or calling either.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
		/// <summary>
		/// SetRadii has a two-Float32 entry and a one-Float32 entry, while SetDiameters shows only
		/// the two-Float32 form. These are separate slots, so calling the one-argument radius entry
		/// never reaches the diameter slot.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32 { get; set; }
		/// <summary>
		/// SetDiameters, like every entry in this class, is a static auto-property. Its value is
		/// shared process-wide, and a later assignment replaces it for all callers at once.
		/// </summary>
		internal static Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32_Float32 { get; set; }
	}
}
