/*
 * Holds one static, settable delegate slot for each named ELineGauge and EPointShape entry, so
 * callers reach them as ExternC.<name>(...) after the slot has been filled. Each property's type
 * is a delegate type nested in ExternC whose name is the property's own name followed by
 * _Delegate. Every slot is a static auto-property with no initializer, so it reads null until
 * something assigns it. Invoking it while null throws NullReferenceException. The values are
 * process-wide state shared by every caller and thread, and reads and writes take no lock. Because
 * the class is partial, these members merge with any other ExternC declarations into one type.
 */
namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// The two GetSkipRange slots share a method name but are separate properties of distinct
        /// delegate types. Filling one leaves the other null, and a delegate of one type cannot be
        /// assigned to the other even if their signatures match, so each variant must be wired on
        /// its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// RemoveSkipRange and RemoveAllSkipRanges_ are independent slots. Code that clears skip
        /// ranges one at a time needs only the first to be set, while a bulk clear depends on the
        /// second being non-null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_Legacy_ELineGauge_RemoveAllSkipRanges_ { get; set; }
        /// <summary>
        /// The CopyTo variants differ only by the trailing Boolean in their names. A caller that
        /// passes the extra flag must use the first slot, and a caller without it must use the
        /// second, because each has its own delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_CopyTo__Euresys_Open_eVision_Legacy_ELineGaugeRef_Const { get; set; }
        /// <summary>
        /// The four Process slots split into pairs: with or without an ERegionConstRef in the name,
        /// and with or without a trailing Boolean. All four start null and must be assigned
        /// separately before the matching overload can be invoked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Measure, MeasureWithoutFitting and MeasureSample each come as a plain variant and an
        /// ERegionConstRef variant. Only the slot whose name matches the call being made has to be
        /// non-null, since the others are never read for that call.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Both MeasureSample slots end with a 32-bit unsigned parameter in their names, so they
        /// differ only by the region part. Choosing the wrong one is caught at compile time,
        /// because their delegate types are unrelated.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The two GetSample slots are not overloads of one delegate type: one name carries
        /// EPointRef and a Boolean, the other ESamplePointRef. They are assigned and invoked
        /// independently.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// GetMeasuredPoint has one variant whose name adds a 32-bit unsigned argument and one
        /// without it. Each is its own nullable slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint { get; set; }
        /// <summary>
        /// Draw is split into three variants that take EDrawAdapterPtr and six that take
        /// DrawingContext. The DrawingContext group also has forms with an ERGBColorConstRef. Every
        /// form is its own property, so setting the adapter-based slots does nothing for the
        /// DrawingContext-based ones, and the reverse is also true.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The DrawingContext forms come in three lengths: context, mode and Boolean; context and
        /// mode; and context alone. Each length has its own slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext { get; set; }
        /// <summary>
        /// The ERGBColorConstRef forms repeat the three-length pattern with a color part inserted
        /// after the context. They are three more independent slots beside the three forms without
        /// a color.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The DrawWithCurrentPen slots mirror the DrawingContext forms of Draw without a color
        /// part. They are separate properties, so filling Draw does not make these usable.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// HitTest has a two-Boolean and a one-Boolean variant. Drag has a single slot whose name
        /// carries two 32-bit signed integers.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_HitTest_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// From here, most settings come as a Get slot paired with a Set slot. The two halves of a
        /// pair are unrelated properties, so reading a setting needs the Get slot filled and
        /// changing it needs the Set slot filled, independently of each other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetTolerance_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetTolerance__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetHVConstraint__Boolean { get; set; }
        /// <summary>
        /// Thickness, Smoothing, Threshold, MinAmplitude, MinArea and TransitionIndex all use
        /// 32-bit unsigned values in their slot names. MinNumFitSamples, further down, uses a
        /// signed 32-bit value instead.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// TransitionType and TransitionChoice are named with their own enum types, unlike the
        /// numeric settings around them. Each still follows the same Get/Set slot pairing.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// NumMeasuredPoints and Valid have only Get slots in this group. The list offers no Set
        /// counterpart for them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetValid_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetValid_Boolean_Const { get; set; }
        /// <summary>
        /// FilteringThreshold is a Float32 Get/Set pair, and NumFilteringPasses is an unsigned
        /// 32-bit Get/Set pair. NumValidSamples and AverageDistance, which follow, are again
        /// getter-only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const { get; set; }
        /// <summary>
        /// MinNumFitSamples is the one Get/Set pair in this group named with a signed 32-bit
        /// integer (NewInteger32) rather than an unsigned one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32 { get; set; }
        /// <summary>
        /// NumSkipRanges and the GetType slot named with EShapeType have no setters here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
        /// <summary>
        /// SetLine has no Get slot of the same name. The nearest readers listed are GetShape and
        /// GetMeasuredLine, whose names carry ELine.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetLine__Euresys_Open_eVision_Legacy_ELineConstRef_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetLine__Euresys_Open_eVision_Legacy_ELineConstRef { get; set; }
        /// <summary>
        /// Active is the one Get/Set pair in this group whose getter name lacks the _Const suffix
        /// the other getters here carry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetActive_Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetActive_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetActive__Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetActive__Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetShape_Euresys_Open_eVision_Legacy_ELine_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetShape_Euresys_Open_eVision_Legacy_ELine { get; set; }
        /// <summary>
        /// RectangularSamplingArea, SamplingStep and KnownAngle follow the Get/Set pairing.
        /// NumSamples, between them, has only a getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetSamplingStep__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetKnownAngle__Boolean_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetKnownAngle__Boolean { get; set; }
        /// <summary>
        /// ClippingMode is named with EClippingMode. GetMeasuredLine, after it, is the last
        /// ELineGauge slot and has no setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode_Delegate Euresys_Open_eVision_Legacy_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_Legacy_ELine_Delegate Euresys_Open_eVision_Legacy_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_Legacy_ELine { get; set; }
        /// <summary>
        /// The EPointShape slots start here. GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName carry no parameter or type part in their names, unlike the other
        /// entries in this file.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The DTor slot is the only entry in this file whose name marks a destructor. Like every
        /// other slot, it is null until assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_DTor_Euresys_Open_eVision_Legacy_EPointShape_Delegate Euresys_Open_eVision_Legacy_EPointShape_DTor_Euresys_Open_eVision_Legacy_EPointShape { get; set; }
        /// <summary>
        /// SetCenterXY takes two Float32 parts in its name and has no matching getter in this list.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// These EPointShape CopyTo slots mirror the ELineGauge pair but name EPointShapeRef. They
        /// are distinct delegate types from the line-gauge CopyTo slots and cannot be assigned from
        /// them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Const { get; set; }
        /// <summary>
        /// EPointShape repeats the same nine Draw forms as ELineGauge: three taking EDrawAdapterPtr
        /// and six taking DrawingContext, three of those with a color. Each is a separate slot from
        /// its ELineGauge counterpart.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The three DrawWithCurrentPen forms for EPointShape follow the same length pattern as
        /// Draw without a color part.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// Closest_ and the two-Boolean HitTest are the last EPointShape slots. No one-Boolean
        /// HitTest or Drag slot is listed for EPointShape, unlike ELineGauge.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_Closest__Delegate Euresys_Open_eVision_Legacy_EPointShape_Closest_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Boolean { get; set; }
    }
}
