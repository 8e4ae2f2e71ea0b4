/*
 * Holds static delegate slots for EWedgeShape and EWedgeGauge members. There is one internal
 * auto-property per overload, and each is typed by a delegate nested in ExternC. Nothing shown
 * assigns any slot, so each one is null until some code sets it, and invoking an unset slot throws
 * NullReferenceException. The getters and setters do no validation or locking. Setting a slot
 * replaces the delegate that every later caller of ExternC reads, because all the slots are
 * static. Overloads of one member never share a slot; they are told apart only by the tags
 * appended to the property name.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Slot for GetFullBreadth on EWedgeShape. The Const suffix and the Boolean tag are part of
        /// the identifier, so a caller must spell the whole name exactly; a shorter spelling names
        /// no member here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Slot for GetFullCircle. It is independent of the GetFullBreadth slot above, so either
        /// can be assigned or left null without affecting the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetDirect and SetDirect below are two separate properties. Assigning the setter slot
        /// does not assign the getter slot, so code that uses both must set both before calling
        /// either.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetDirect_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeShape_GetDirect_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// Slot for SetDirect. The double underscore before Boolean is part of the name and is what
        /// distinguishes its spelling from the GetDirect slot's tag layout.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetDirect__Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeShape_SetDirect__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// First EWedgeGauge slot. GetExternalObject and SetExternalObject are kept as a pair of
        /// independent properties, each null until assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetExternalObject
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// Slot for GetConcreteTypeName. Like every slot here it is a plain static auto-property,
        /// so reading it twice returns the same delegate unless something set it in between.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Two constructor slots follow. This one ends with a bare trailing underscore, and the
        /// next carries an EWedgeGaugeConstRef tag; a caller picks between them by which argument
        /// list it has.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_
        {
            get;
            set;
        }

        /// <summary>
        /// Second constructor slot. It is independent of the first, so one construction form can be
        /// usable while the other is still null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_Legacy_EWedgeGaugeConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_Legacy_EWedgeGaugeConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Destructor slot, kept separate from both constructor slots. Nothing here ties its
        /// assignment to theirs, so a constructor slot being set says nothing about whether this
        /// one is.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DTor_Euresys_Open_eVision_Legacy_EWedgeGauge_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_DTor_Euresys_Open_eVision_Legacy_EWedgeGauge
        {
            get;
            set;
        }

        /// <summary>
        /// SetMinNumFitSamples has four slots, carrying four, three, two and one NewInteger32 tags.
        /// A caller with three values must use the three-tag slot, because each arity has its own
        /// delegate type and cannot be used for another.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Three-argument form of SetMinNumFitSamples. It is separate from the four-argument slot
        /// above and from the shorter ones below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Two-argument form of SetMinNumFitSamples, assigned and read independently of the other
        /// arities.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// One-argument form, the shortest SetMinNumFitSamples slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The only GetMinNumFitSamples slot. It carries four Ref tags, so reading back fewer
        /// values still goes through this four-argument form; there are no shorter getter slots to
        /// match the setter arities.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// AddSkipRange has two slots. This one takes a NewUnsignedInteger32 followed by two const
        /// NewUnsignedInteger32 tags, and the next replaces those last two with one
        /// EIntegerRangeConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const
        {
            get;
            set;
        }

        /// <summary>
        /// EIntegerRangeConstRef form of AddSkipRange. It is independent of the slot above, so a
        /// caller using ranges needs this one assigned even if the other is set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetSkipRange also has two slots. This one passes a const index and two Ref tags and ends
        /// in Const; the next returns an EIntegerRange tag from a single NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// EIntegerRange-returning form of GetSkipRange, kept separate from the two-Ref form above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Slot for RemoveSkipRange, which takes one const NewUnsignedInteger32 tag. It is separate
        /// from the RemoveAllSkipRanges slot that follows.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const
        {
            get;
            set;
        }

        /// <summary>
        /// Slot for RemoveAllSkipRanges, which carries no parameter tags after its double
        /// underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_
        {
            get;
            set;
        }

        /// <summary>
        /// CopyTo has two slots. This one adds a Boolean tag after the EWedgeGaugeRef, and the next
        /// omits it; both end in Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Shorter CopyTo form without the Boolean tag, independent of the slot above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Const_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeGaugeRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// SetFromTwoPoints has three slots. They take two EPointConstRef tags followed by Float32
        /// and Boolean, by Float32 only, or by nothing more; this is the longest.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// Middle SetFromTwoPoints form, with two points and one Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Shortest SetFromTwoPoints form, with just the two EPointConstRef tags.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// SetFromOriginMiddleEnd repeats the same three-step layout with three EPointConstRef
        /// tags. This is the longest form, ending in Float32 and Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// SetFromOriginMiddleEnd form with three points and a Float32, without the Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// SetFromOriginMiddleEnd form with only the three EPointConstRef tags.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// SetDiameters and SetRadii both carry two Float32 tags, but they are different properties
        /// with different delegate types. Assigning one leaves the other null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Slot for SetRadii, independent of SetDiameters above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Process has four slots built from an EROIBW8Ptr tag, with an optional ERegionConstRef
        /// and an optional trailing Boolean. This is the form with the pointer and the Boolean
        /// only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// Process form with only the EROIBW8Ptr tag.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// Process form with EROIBW8Ptr, ERegionConstRef and Boolean, the longest of the four.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// Process form with EROIBW8Ptr and ERegionConstRef, without the Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Measure has two slots: EROIBW8Ptr alone, or followed by ERegionConstRef. Unlike Process,
        /// neither takes a Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// Measure form that adds the ERegionConstRef tag.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// MeasureWithoutFitting mirrors the two Measure tag lists but is a distinct pair of
        /// properties. Setting the Measure slots does not set these.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// MeasureWithoutFitting form with the ERegionConstRef tag.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// MeasureSample slots end in a NewUnsignedInteger32 tag. This one has no region tag; the
        /// next inserts ERegionConstRef before the index.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// MeasureSample form with a region, independent of the one above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// GetMeasuredPoint has two slots, both returning an EPoint tag. This one takes a
        /// NewUnsignedInteger32, and the next takes nothing.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Parameterless GetMeasuredPoint form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        /// <summary>
        /// GetSamplea, GetSampler, GetSampleA and GetSampleR each have three slots: a
        /// Boolean-returning form with EPointRef, a form with ESamplePointRef and no return tag,
        /// and a Boolean-returning form with EPeakRef. C# identifiers are case-sensitive, so
        /// GetSamplea and GetSampleA are different properties.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// ESamplePointRef form of GetSamplea. Its double underscore marks it apart from the
        /// Boolean-tagged neighbours.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EPeakRef form of GetSamplea, the last of its three.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// First GetSampler slot. It is distinct from GetSampleR further down only by letter case.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampler_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// First GetSampleA slot, separate from GetSamplea above despite the near-identical
        /// spelling.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// First GetSampleR slot. It follows the same three-form layout as the other GetSample
        /// variants.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The edge getters GetSampleLeftEdge, GetSampleOuterEdge, GetSampleRightEdge and
        /// GetSampleInnerEdge repeat the same three forms: EPointRef with a Boolean tag,
        /// ESamplePointRef without one, and EPeakRef with a Boolean tag.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// First GetSampleOuterEdge slot, independent of the LeftEdge slots above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// First GetSampleRightEdge slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// First GetSampleInnerEdge slot, the last group to use the three-form layout.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_Euresys_Open_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// GetSample has only two slots, the EPointRef and ESamplePointRef forms. Unlike the
        /// variants above it has no EPeakRef slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// ESamplePointRef form of GetSample.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Draw slots come in two families. This family takes an EDrawAdapterPtr with an optional
        /// EDrawingMode and then an optional Boolean, giving three forms; this is the longest.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// EDrawAdapterPtr Draw form with EDrawingMode but no Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// EDrawAdapterPtr Draw form with no further tags.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Second Draw family, keyed on DrawingContext instead of EDrawAdapterPtr. It uses the same
        /// three-step trimming of EDrawingMode and Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// Bare DrawingContext form of Draw.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// DrawingContext Draw forms that insert an ERGBColorConstRef before EDrawingMode. They are
        /// again trimmed in three steps, and are separate from the colourless forms above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// DrawingContext Draw form with only the ERGBColorConstRef tag added.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// DrawWithCurrentPen has three slots matching the colourless DrawingContext Draw forms. It
        /// is a different member name, so setting the Draw slots does not set these.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// Shortest DrawWithCurrentPen form, with just the DrawingContext tag.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// Plot has two slots after EDrawAdapterPtr and EPlotItem: one with four Float32 tags and
        /// one with three. A caller must choose by how many floats it passes.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 form of Plot, the last slot in the class and independent of the
        /// four-Float32 form above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        {
            get;
            set;
        }
    }
}
