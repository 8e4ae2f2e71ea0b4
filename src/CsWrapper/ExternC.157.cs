/*
 * Holds one static, settable slot per named entry point for two name groups, EPolygonGauge and
 * EPolygonRegion. Each property's type is the nested ExternC type whose name is the property name
 * with _Delegate appended, so a slot and its type can be paired by text alone. The properties
 * carry no logic and share no state with one another. Each is process-wide static state: whatever
 * one part of the assembly assigns is what every later reader gets, and a slot read before any
 * assignment yields its type's default value.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Four Measure slots cover every mix of the two optional trailing tokens, ERegionConstRef
        /// and EFrameConstRef, after the EPolygon and EROIBW8ConstRef tokens that all four share.
        /// This one carries the frame but no region; the next carries neither; the two after it
        /// carry a region with and without a frame. A caller must pick the slot whose full name
        /// matches the arguments it holds, because the names differ only in these tokens.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Getter names follow the pattern Get, member, result token, then Const, so this slot's
        /// result token is EShapeType. The pattern holds for every Get slot in the gauge group down
        /// to the measured-result getters.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
        /// <summary>
        /// The nominal pair is not symmetric by name: the getter's token is EShapeUniquePtr while
        /// the setter's is EShapeConstRef. Code that derives one name from the other by swapping
        /// Get for Set will not find this setter.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }
        /// <summary>
        /// Setter names follow the pattern Set, member, an empty token that produces the double
        /// underscore, then the argument token, and they carry no Const suffix.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate Euresys_Open_eVision_EPolygonGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef { get; set; }
        /// <summary>
        /// Only a Get slot exists among these for the available edition modes. The same
        /// EEditionMode token reappears as the first argument token of every HitTest slot in the
        /// region group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// Worked example of the naming rule: property EPolygonGauge_GetTolerance_Float32_Const has
        /// type EPolygonGauge_GetTolerance_Float32_Const_Delegate, and its partner on the next line
        /// swaps Get for Set, moves Float32 behind a double underscore and drops Const.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetTolerance_Float32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetTolerance_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_EPolygonGauge_SetTolerance__Float32 { get; set; }
        /// <summary>
        /// HVConstraint is a Boolean get and set pair, built by the same Get and Set naming rule as
        /// the tolerance pair above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetHVConstraint_Boolean_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetHVConstraint_Boolean_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_EPolygonGauge_SetHVConstraint__Boolean { get; set; }
        /// <summary>
        /// Three transition pairs follow: Type and Choice use their own ETransitionType and
        /// ETransitionChoice tokens, while Index uses NewUnsignedInteger32. In each pair the getter
        /// and setter carry the same token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Five consecutive get and set pairs, Threshold, MinAmplitude, MinArea, Thickness and
        /// Smoothing, all use the NewUnsignedInteger32 token on both sides. Their slots are told
        /// apart only by the member token, so swapping two of them still compiles whenever the
        /// nested types match.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// RectangularSamplingArea is another Boolean pair and follows the same two name patterns.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// GetNumSamples is a getter with no Set slot beside it, so code that walks these slots in
        /// Get and Set pairs has to treat it as a single.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetMeasured carries the same EShapeUniquePtr result token as GetNominal above, so the
        /// two differ only in their member token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }
        /// <summary>
        /// MinNumFitSamples is a NewUnsignedInteger32 pair, shaped like the five pairs that start
        /// at Threshold.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The polygon pair uses EPolygonConstRef on both the Get and the Set side. This differs
        /// from the Measure slots, which take a plain EPolygon token, and from GetMeasuredPolygon
        /// below.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetPolygon_Euresys_Open_eVision_EPolygonConstRef_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetPolygon_Euresys_Open_eVision_EPolygonConstRef_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetPolygon__Euresys_Open_eVision_EPolygonConstRef_Delegate Euresys_Open_eVision_EPolygonGauge_SetPolygon__Euresys_Open_eVision_EPolygonConstRef { get; set; }
        /// <summary>
        /// MeasurementMode pairs on the EPolygonMeasurementMode token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_EPolygonMeasurementMode_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_EPolygonMeasurementMode_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_EPolygonMeasurementMode_Delegate Euresys_Open_eVision_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_EPolygonMeasurementMode { get; set; }
        /// <summary>
        /// EnableScaling is a Boolean pair.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetEnableScaling_Boolean_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetEnableScaling__Boolean_Delegate Euresys_Open_eVision_EPolygonGauge_SetEnableScaling__Boolean { get; set; }
        /// <summary>
        /// Five getters follow with no Set partners: MeasuredPolygon, MeasuredScale,
        /// MeasuredOffset, MeasuredAngle and MeasuredPolygonTransformation. Their result tokens are
        /// EPolygon, Float32, EPoint, Float32 and EFrame, none with ConstRef, so MeasuredScale and
        /// MeasuredAngle share the same result token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_EPolygon_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_EPolygon_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredScale_Float32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMeasuredScale_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredOffset_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMeasuredOffset_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygonTransformation_Euresys_Open_eVision_EFrame_Const_Delegate Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygonTransformation_Euresys_Open_eVision_EFrame_Const { get; set; }
        /// <summary>
        /// The EPolygonRegion group starts here. GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName carry no type tokens in their names, so only their nested _Delegate
        /// types show what each slot takes and returns.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_GetExternalObject_Delegate Euresys_Open_eVision_EPolygonRegion_GetExternalObject { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_SetExternalObject_Delegate Euresys_Open_eVision_EPolygonRegion_SetExternalObject { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPolygonRegion_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Three CTor slots are told apart by their argument token: none, a StdVector of
        /// EPointConstRef, or an EPolygonRegionConstRef. A single DTor slot follows them.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Delegate Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion_ { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Euresys_Open_eVision_EPolygonRegionConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Euresys_Open_eVision_EPolygonRegionConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_DTor_Euresys_Open_eVision_EPolygonRegion_Delegate Euresys_Open_eVision_EPolygonRegion_DTor_Euresys_Open_eVision_EPolygonRegion { get; set; }
        /// <summary>
        /// AddPoint follows the setter pattern, with the double underscore and the EPointConstRef
        /// argument token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_AddPoint__Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The transform slots all end in Const and carry the ERegionUniquePtr result token.
        /// Translate takes two Float32 tokens, Rotate one and Transform five. Scale comes twice,
        /// with one or two Float32 tokens, so its two slots differ only in that count.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Five HitTest slots that include EFrameConstRef differ only in how many trailing Float32
        /// tokens they carry, stepping from four down to none. A caller holding a frame and two
        /// float values, for example, must use the third of them, the one ending
        /// Float32_Float32_Const.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Drag has five slots with the frame token and four, three, two, one or zero trailing
        /// Float32 tokens. Like setters, they use the double underscore and carry no result token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// InsertPoint has five slots with the frame token, stepping from four trailing Float32
        /// tokens down to none. Each starts with a Boolean result token before the two NewInteger32
        /// tokens.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Five more InsertPoint slots mirror the five above without EFrameConstRef, again from
        /// four Float32 tokens down to none.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// RemovePoint repeats the InsertPoint layout exactly: five slots with the frame token,
        /// then five without it, each set stepping from four trailing Float32 tokens down to none.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Load and Save each come twice, one taking a StringConstRef token and one taking an
        /// ESerializerPtr token. Both use the setter-style double underscore with no result token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Load__StringConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_Load__StringConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPolygonRegion_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Save__StringConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_Save__StringConstRef { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPolygonRegion_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Clone is a Const getter-style slot whose result token is ERegionUniquePtr, the same
        /// token the transform slots return.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const { get; set; }
        /// <summary>
        /// HitTest slots without EFrameConstRef stop at three: four, three and two trailing Float32
        /// tokens. Unlike the framed HitTest set, none here has one float or none.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }
    }
}
