/*
 * Holds a table of settable static properties, one slot for each operation spelled out in the
 * property's name. The first group covers wedge-gauge plotting, hit testing, dragging, settings
 * and results, and the second covers world-shape construction, sensor setup and calibration. No
 * initializer is given, so each slot holds its type's default until some code assigns it. A slot
 * that is still null throws NullReferenceException when invoked. Each property name equals its
 * type name with the trailing "_Delegate" removed. Keep that rule when adding or renaming a slot,
 * so that a slot can always be found from its type name.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This Plot slot's type takes a draw-adapter pointer and two Float32 values, while the
        /// slots below take a DrawingContext. Because each slot fixes its own delegate type,
        /// assigning a delegate with the wrong shape fails at compile time rather than at call
        /// time.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        /// <summary>
        /// The DrawingContext Plot slots form a chain with 4, 3 and then 2 trailing Float32 values.
        /// Each name is one "_Float32" shorter than the one before, so pick the overload by
        /// counting these suffixes.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        /// <summary>
        /// The same 4/3/2 Float32 chain as above, with an extra ERGBColorConstRef part placed
        /// before EPlotItem in the name. Calls with and without that part go through separate
        /// slots, and each must be assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        /// <summary>
        /// The PlotWithCurrentPen slots repeat the plain DrawingContext chain of 4, 3 and 2 Float32
        /// values, with no colour part in the name.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        /// <summary>
        /// The two HitTest slots differ only by one trailing "_Boolean" in the name. They are
        /// distinct properties, so assigning one leaves the other at its own value.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_HitTest_Boolean { get; set; }
        /// <summary>
        /// The only Drag slot here is spelled with two NewInteger32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Each Get/Set pair is two independent slots with no shared backing field. Setting the
        /// SetFilteringThreshold slot does not affect what the GetFilteringThreshold slot holds.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Among these slots, GetNumValidSamples and GetAverageDistance have no Set counterpart.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const { get; set; }
        /// <summary>
        /// The getter's name ends in StdVectorNewInteger32_Const, while the setter's parameter part
        /// ends in StdVectorNewInteger32ConstRef. The two suffixes are spelled differently, so copy
        /// them exactly.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef { get; set; }
        /// <summary>
        /// GetNumSkipRanges also appears only as a getter.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The full property name is the identifier here, so this member does not hide or clash
        /// with object.GetType.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
        /// <summary>
        /// This getter is named GetShape, while the matching setter below is named SetWedge. A
        /// search for Get/Set pairs by a shared word will not pair these two.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetShape_Euresys_Open_eVision_Legacy_EWedge_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetShape_Euresys_Open_eVision_Legacy_EWedge { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef { get; set; }
        /// <summary>
        /// From here through SetSmoothing, the getter names carry no "_Const" suffix, while the
        /// getters above and below do. The suffix is part of the identifier and must be kept as
        /// written.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetActive_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetActive_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetActive__Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetActive__Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// The ActiveEdges, TransitionIndex, Threshold, MinAmplitude, MinArea, Thickness and
        /// Smoothing slots all carry NewUnsignedInteger32 in their names, both in the getter result
        /// and in the setter parameter.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetTolerance_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetTolerance__Float32 { get; set; }
        /// <summary>
        /// The HVConstraint pair follows the same Boolean get/set pattern as Active and
        /// RectangularSamplingArea.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean { get; set; }
        /// <summary>
        /// The TransitionType and TransitionChoice slots name enum types in the getter result and
        /// the setter parameter, so each pair keeps the same type on both sides.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// SamplingStep is the last settable value in the wedge-gauge group. The NumSamples slots
        /// that follow are getters only.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32 { get; set; }
        /// <summary>
        /// GetNumSamples is one of several getters whose names differ only after "GetNumSamples".
        /// Each is its own slot.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// These four names differ from each other only by the case of one letter: a, r, A and R.
        /// C# treats them as four distinct identifiers, so a case-insensitive search or rename
        /// would merge or confuse them.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The LeftEdge, RightEdge, OuterEdge and InnerEdge getters complete the NumSamples family.
        /// Each returns NewUnsignedInteger32, judging by its name.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetMeasuredWedge and GetShape both name EWedge as their result, but they are separate
        /// slots and may be assigned different delegates.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_Legacy_EWedge_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_Legacy_EWedge { get; set; }
        /// <summary>
        /// GetValid is the last wedge-gauge slot. The slots after it belong to the EWorldShape
        /// group.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWedgeGauge_GetValid_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetValid_Boolean { get; set; }
        /// <summary>
        /// The two ExternalObject slots and GetConcreteTypeName carry no parameter or result suffix
        /// in their names, unlike the rest of the table. Their delegate types must be looked up
        /// directly.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The two constructor slots are split by name: one ends in an EWorldShapeConstRef
        /// parameter part, and the other has only the trailing underscore. They are assigned and
        /// invoked independently.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_Legacy_EWorldShapeConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Delegate Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape_ { get; set; }
        /// <summary>
        /// The DTor slot ends with the class's full name instead of a parameter part. Its name
        /// follows the same rule of type name minus "_Delegate".
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DTor_Euresys_Open_eVision_Legacy_EWorldShape_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DTor_Euresys_Open_eVision_Legacy_EWorldShape { get; set; }
        /// <summary>
        /// SetCenterXY takes two Float32 values, according to its name.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// The SetSensor slots form a chain of thirteen, and each drops the last parameter of the
        /// one before. This first slot has 2 NewInteger32, 11 Float32 and 1 NewUnsignedInteger32,
        /// which makes 14 parts. The next slot drops the NewUnsignedInteger32, leaving 13. Each
        /// later slot then drops one Float32, so the chain runs 12, 11 and on down to 2.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32 { get; set; }
        /// <summary>
        /// The shortest SetSensor slot keeps only the two NewInteger32 parts shared by the whole
        /// chain.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// SetSensorSize is a separate name from SetSensor, even though its parameter part matches
        /// the shortest SetSensor slot. Each has its own slot and delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// SetFieldSize and SetResolution each come as a pair, one with two Float32 values and one
        /// with a single Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32 { get; set; }
        /// <summary>
        /// SetPerspective has a single slot, spelled with three Float32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The landmark slots here are EmptyLandmarks, AddPoint, AddLandmark and RemoveLandmark.
        /// Each is a separate static slot, so nothing in this class ties their use together.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_EmptyLandmarks__Delegate Euresys_Open_eVision_Legacy_EWorldShape_EmptyLandmarks_ { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// AddLandmark names two EPointConstRef parameters, while AddPoint above names one.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// RemoveLandmark names one NewUnsignedInteger32 parameter.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Calibrate has two slots: one with a NewUnsignedInteger32 part and one with only the
        /// trailing underscore.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__Delegate Euresys_Open_eVision_Legacy_EWorldShape_Calibrate_ { get; set; }
        /// <summary>
        /// The three AutoCalibrate slots are spelled (NewUnsignedInteger32, Boolean),
        /// (NewUnsignedInteger32) and (NewUnsignedInteger32, NewUnsignedInteger32). Their names use
        /// a single underscore before the parameter part, where the setters use a double one, so
        /// the separator must be copied exactly.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The AutoCalibrateLandmarks slots mirror the first two AutoCalibrate shapes,
        /// (NewUnsignedInteger32, Boolean) and (NewUnsignedInteger32). There is no two-integer
        /// variant among them.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32 { get; set; }
    }
}
