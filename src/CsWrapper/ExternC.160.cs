/*
 * Holds a set of static, settable delegate slots, one per named entry point for hasher, spot and
 * spot-detector operations. Each slot starts as null even though its type is non-nullable, because
 * `null!` only silences the compiler's nullable warning. A slot must be assigned before its
 * delegate is invoked, or the call throws NullReferenceException. The slots share no state and
 * impose no order on one another; assign-before-invoke is the only rule the shown code sets. Each
 * property name is its delegate type's name with the trailing `_Delegate` removed.
 */
namespace CsWrapper {
internal sealed partial class ExternC
{
  /// <summary>
  /// Being static, a value stored here is seen by every caller in the process, not per object. The
  /// auto-property takes no lock, so this code does not order a set on one thread against a read on
  /// another. Reference reads and writes are atomic, so a reader sees either the old delegate or
  /// the new one, never a torn value.
  /// </summary>
  internal static Euresys_Open_eVision_ESha1Hasher_HashBuffer_String_Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_ESha1Hasher_HashBuffer_String_Euresys_Open_eVision_EBaseROIConstRef { get; set; } = null!;

  /// <summary>
  /// The hasher slots declare nothing about sequence: the type system does not make Final_ wait for
  /// a HashBuffer call. Any required call order has to be kept by whatever invokes these delegates.
  /// </summary>
  internal static Euresys_Open_eVision_ESha1Hasher_Final__Delegate Euresys_Open_eVision_ESha1Hasher_Final_ { get; set; } = null!;

  /// <summary>
  /// This slot and the next two differ only in the name segment after the method name: VoidPtr,
  /// 32Bit with VoidPtr, and String. Each has its own delegate type, so the compiler rejects
  /// assigning one slot's delegate to another. Reading the wrong property still compiles and simply
  /// yields a different delegate.
  /// </summary>
  internal static Euresys_Open_eVision_ESha1Hasher_GetHash__VoidPtr_Const_Delegate Euresys_Open_eVision_ESha1Hasher_GetHash__VoidPtr_Const { get; set; } = null!;

  /// <summary>
  /// This slot is separate from GetHash__VoidPtr_Const, so assigning one leaves the other null.
  /// </summary>
  internal static Euresys_Open_eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const_Delegate Euresys_Open_eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const { get; set; } = null!;

  /// <summary>
  /// This variant's name ends in String rather than VoidPtr; its delegate type alone fixes the real
  /// return type.
  /// </summary>
  internal static Euresys_Open_eVision_ESha1Hasher_GetHash_String_Const_Delegate Euresys_Open_eVision_ESha1Hasher_GetHash_String_Const { get; set; } = null!;

  /// <summary>
  /// ESpot's GetExternalObject and SetExternalObject are two independent slots; assigning the
  /// getter leaves the setter null until it is set too. ESpotDetector has its own separate pair
  /// further down, so filling the ESpot pair does not fill it.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_GetExternalObject_Delegate Euresys_Open_eVision_ESpot_GetExternalObject { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_SetExternalObject_Delegate Euresys_Open_eVision_ESpot_SetExternalObject { get; set; } = null!;

  /// <summary>
  /// Like every slot here, this one can be replaced at any time by another set. Callers that cache
  /// the delegate keep the old one.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_GetConcreteTypeName_Delegate Euresys_Open_eVision_ESpot_GetConcreteTypeName { get; set; } = null!;

  /// <summary>
  /// Two constructor-named slots, one with no argument segment and one taking ESpotConstRef, plus
  /// one destructor-named slot, are all independent. Any of them can be assigned while another
  /// stays null, and invoking the null one throws.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_CTor_ESpot__Delegate Euresys_Open_eVision_ESpot_CTor_ESpot_ { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_CTor_ESpot__Euresys_Open_eVision_ESpotConstRef_Delegate Euresys_Open_eVision_ESpot_CTor_ESpot__Euresys_Open_eVision_ESpotConstRef { get; set; } = null!;

  /// <summary>
  /// Nothing here links this slot to the two CTor slots above. A delegate obtained from either CTor
  /// slot can be used with a DTor slot that is still null.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_DTor_Euresys_Open_eVision_ESpot_Delegate Euresys_Open_eVision_ESpot_DTor_Euresys_Open_eVision_ESpot { get; set; } = null!;

  /// <summary>
  /// Seven Draw slots take EDrawAdapterPtr first. Each step down drops the last segment of the
  /// name. This one has four trailing Float32 segments, the next three, then two, then one, then
  /// none, then no ERGBColorConstRef, and finally only the adapter. Each length has its own
  /// delegate type.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Three trailing Float32 segments, one fewer than the previous slot and one more than the next.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Two trailing Float32 segments in this step of the seven-slot adapter series.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// One trailing Float32 segment; the next slot ends right after ERGBColorConstRef.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; } = null!;

  /// <summary>
  /// No Float32 follows the color segment here, but the Float32 before it remains.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; } = null!;

  /// <summary>
  /// The color segment is gone; only the adapter and a single Float32 remain.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Shortest form of the adapter series: only EDrawAdapterPtr, then Const.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; } = null!;

  /// <summary>
  /// The second seven-slot Draw series inserts EFrameConstRef after the adapter and then shrinks
  /// the same way as the first. So, for example, this slot mirrors the four-Float32 slot of the
  /// first series with one extra frame segment.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Mirrors the three-trailing-Float32 slot above, with the frame segment added.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Mirrors the two-trailing-Float32 slot, with the frame segment added.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Mirrors the one-trailing-Float32 slot, with the frame segment added.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Frame series step with the color segment last before Const.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; } = null!;

  /// <summary>
  /// Frame series step with the color segment dropped.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Shortest frame form: adapter plus EFrameConstRef only.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; } = null!;

  /// <summary>
  /// The third seven-slot Draw series starts with DrawingContext in place of EDrawAdapterPtr and
  /// has no frame segment. That makes 7 + 7 + 7 = 21 Draw slots for ESpot, each filled on its own.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form with three trailing Float32 segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form with two trailing Float32 segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form with one trailing Float32 segment.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form ending after the color segment.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form with a single Float32 and no color.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Shortest DrawingContext form: the context only.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_ESpot_Draw__DrawingContext_Const { get; set; } = null!;

  /// <summary>
  /// Load and Save each have two slots, one named with StringConstRef and one with ESerializerPtr.
  /// That gives four independent entries, and filling the string pair leaves the serializer pair
  /// null.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Load__StringConstRef_Delegate Euresys_Open_eVision_ESpot_Load__StringConstRef { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ESpot_Load__Euresys_Open_eVision_ESerializerPtr { get; set; } = null!;

  /// <summary>
  /// The Save pair mirrors the Load pair's two argument forms.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_Save__StringConstRef_Delegate Euresys_Open_eVision_ESpot_Save__StringConstRef { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ESpot_Save__Euresys_Open_eVision_ESerializerPtr { get; set; } = null!;

  /// <summary>
  /// LocalToSensor and SensorToLocal are separate slots whose names both carry ESpot and
  /// EFrameConstRef segments. Nothing here keeps them consistent with each other.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_LocalToSensor_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ESpot_LocalToSensor_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_SensorToLocal_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ESpot_SensorToLocal_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef { get; set; } = null!;

  /// <summary>
  /// The getters from here to GetDLProbability are single slots with one delegate type each,
  /// without the length series seen in Draw.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_GetType_Euresys_Open_eVision_ESpotType_Const_Delegate Euresys_Open_eVision_ESpot_GetType_Euresys_Open_eVision_ESpotType_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetPolarity_Euresys_Open_eVision_ESpotPolarity_Const_Delegate Euresys_Open_eVision_ESpot_GetPolarity_Euresys_Open_eVision_ESpotPolarity_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ESpot_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetWidth_Float32_Const_Delegate Euresys_Open_eVision_ESpot_GetWidth_Float32_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetHeight_Float32_Const_Delegate Euresys_Open_eVision_ESpot_GetHeight_Float32_Const { get; set; } = null!;

  /// <summary>
  /// GetArea's name carries NewUnsignedInteger32 where the neighbouring size getters carry Float32.
  /// That difference lives only in the delegate types, which are separate.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_GetArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESpot_GetArea_NewUnsignedInteger32_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetStrength_Float32_Const_Delegate Euresys_Open_eVision_ESpot_GetStrength_Float32_Const { get; set; } = null!;

  /// <summary>
  /// GetBox and GetRegion names end in ConstRef, while GetROI's ends in EROIBW8; each delegate type
  /// keeps its own form.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_GetBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const_Delegate Euresys_Open_eVision_ESpot_GetBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate Euresys_Open_eVision_ESpot_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetROI_Euresys_Open_eVision_EROIBW8_Const_Delegate Euresys_Open_eVision_ESpot_GetROI_Euresys_Open_eVision_EROIBW8_Const { get; set; } = null!;

  /// <summary>
  /// The DL getters for label and probability are independent slots; one can be set while the other
  /// stays null.
  /// </summary>
  internal static Euresys_Open_eVision_ESpot_GetDLLabel_String_Const_Delegate Euresys_Open_eVision_ESpot_GetDLLabel_String_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpot_GetDLProbability_Float32_Const_Delegate Euresys_Open_eVision_ESpot_GetDLProbability_Float32_Const { get; set; } = null!;

  /// <summary>
  /// ESpotDetector repeats the ESpot pattern: external-object pair, concrete type name, two
  /// constructor forms and a destructor. These are distinct properties with distinct delegate types
  /// from the ESpot ones.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetExternalObject_Delegate Euresys_Open_eVision_ESpotDetector_GetExternalObject { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_SetExternalObject_Delegate Euresys_Open_eVision_ESpotDetector_SetExternalObject { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_GetConcreteTypeName_Delegate Euresys_Open_eVision_ESpotDetector_GetConcreteTypeName { get; set; } = null!;

  /// <summary>
  /// Same independence as the ESpot constructor slots: each CTor form and the DTor are assigned
  /// separately.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Delegate Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector_ { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Euresys_Open_eVision_ESpotDetectorConstRef_Delegate Euresys_Open_eVision_ESpotDetector_CTor_ESpotDetector__Euresys_Open_eVision_ESpotDetectorConstRef { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_DTor_Euresys_Open_eVision_ESpotDetector_Delegate Euresys_Open_eVision_ESpotDetector_DTor_Euresys_Open_eVision_ESpotDetector { get; set; } = null!;

  /// <summary>
  /// Load and Save for the detector again come as StringConstRef and ESerializerPtr forms, four
  /// slots in all.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Load__StringConstRef_Delegate Euresys_Open_eVision_ESpotDetector_Load__StringConstRef { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ESpotDetector_Load__Euresys_Open_eVision_ESerializerPtr { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_Save__StringConstRef_Delegate Euresys_Open_eVision_ESpotDetector_Save__StringConstRef { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ESpotDetector_Save__Euresys_Open_eVision_ESerializerPtr { get; set; } = null!;

  /// <summary>
  /// The two parameter getters each name a Ref argument segment. Particle and scratch are separate
  /// slots.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersRef_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersRef_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_GetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersRef_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersRef_Const { get; set; } = null!;

  /// <summary>
  /// Four Detect slots cover the combinations of the optional segments after EROIBW8ConstRef:
  /// neither, ERegionConstRef only, EFrameConstRef only, and both in the order region then frame.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef { get; set; } = null!;

  /// <summary>
  /// Detect form with the region segment only.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; } = null!;

  /// <summary>
  /// Detect form with the frame segment only.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; } = null!;

  /// <summary>
  /// Detect form with both segments, region before frame.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ESpotDetector_Detect_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; } = null!;

  /// <summary>
  /// Single slot; its name has an EImageBW8Ref segment, and its delegate type decides what is
  /// passed.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GenerateSegmentationMap__Euresys_Open_eVision_EImageBW8Ref_Const_Delegate Euresys_Open_eVision_ESpotDetector_GenerateSegmentationMap__Euresys_Open_eVision_EImageBW8Ref_Const { get; set; } = null!;

  /// <summary>
  /// Detector Draw has two six-slot series, 6 + 6 = 12 slots. Unlike ESpot, these names have no
  /// Float32 between the adapter and the color. Each step drops one trailing Float32 from four down
  /// to none, then drops the color.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Adapter form with three trailing Float32 segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Adapter form with two trailing Float32 segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Adapter form with one trailing Float32 segment.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; } = null!;

  /// <summary>
  /// Adapter form ending at the color segment.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; } = null!;

  /// <summary>
  /// Adapter only; this is the last of the six adapter forms.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; } = null!;

  /// <summary>
  /// The DrawingContext series for the detector follows the same six-step shrink as the adapter
  /// series above.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form with three trailing Float32 segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form with two trailing Float32 segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form with one trailing Float32 segment.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext form ending at the color segment.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; } = null!;

  /// <summary>
  /// DrawingContext only; the last detector Draw slot.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_ESpotDetector_Draw__DrawingContext_Const { get; set; } = null!;

  /// <summary>
  /// Five AddDetectedSpotsToDLProject slots shrink by one name segment per step. Their segment
  /// counts after the method name are 6, 5, 4, 3 and 2, alternating NewUnsignedInteger32 and
  /// StringConstRef. This one has all six segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef { get; set; } = null!;

  /// <summary>
  /// Five segments: the last StringConstRef is dropped.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32 { get; set; } = null!;

  /// <summary>
  /// Four segments: two NewUnsignedInteger32/StringConstRef pairs.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef { get; set; } = null!;

  /// <summary>
  /// Three segments.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32 { get; set; } = null!;

  /// <summary>
  /// Two segments, the shortest form: one NewUnsignedInteger32 and one StringConstRef.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_Delegate Euresys_Open_eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef { get; set; } = null!;

  /// <summary>
  /// UnsetDLClassifier_ and IsDLClassifierSet are independent slots. Assigning one does not make
  /// the other callable.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_UnsetDLClassifier__Delegate Euresys_Open_eVision_ESpotDetector_UnsetDLClassifier_ { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const_Delegate Euresys_Open_eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const { get; set; } = null!;

  /// <summary>
  /// From here to the end, the Get and Set slots come in pairs for alignment enable, area and
  /// tolerance, guard band, and particle and scratch enable. Each half of a pair is assigned
  /// separately.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetEnableAlignment_Boolean_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetEnableAlignment_Boolean_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_SetEnableAlignment__Boolean_Delegate Euresys_Open_eVision_ESpotDetector_SetEnableAlignment__Boolean { get; set; } = null!;

  /// <summary>
  /// The area getter's name ends in ERectangleConstRef with Const, and the setter's in
  /// ERectangleConstRef; their delegate types differ.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetAlignmentArea_Euresys_Open_eVision_ERectangleConstRef_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetAlignmentArea_Euresys_Open_eVision_ERectangleConstRef_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_SetAlignmentArea__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_ESpotDetector_SetAlignmentArea__Euresys_Open_eVision_ERectangleConstRef { get; set; } = null!;

  /// <summary>
  /// The tolerance getter and setter both carry NewUnsignedInteger32 in their names.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32 { get; set; } = null!;

  /// <summary>
  /// The guard-band getter's name says EGuardBand while the setter's says EGuardBandConstRef. The
  /// two delegate types are not interchangeable.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetGuardBand_Euresys_Open_eVision_EGuardBand_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetGuardBand_Euresys_Open_eVision_EGuardBand_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_SetGuardBand__Euresys_Open_eVision_EGuardBandConstRef_Delegate Euresys_Open_eVision_ESpotDetector_SetGuardBand__Euresys_Open_eVision_EGuardBandConstRef { get; set; } = null!;

  /// <summary>
  /// The particle-detection enable pair has Boolean segments, like the scratch pair that follows.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_SetEnableParticleDetection__Boolean_Delegate Euresys_Open_eVision_ESpotDetector_SetEnableParticleDetection__Boolean { get; set; } = null!;

  /// <summary>
  /// The scratch-detection enable pair comes last; like every slot above, it stays null until
  /// assigned.
  /// </summary>
  internal static Euresys_Open_eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const { get; set; } = null!;

  internal static Euresys_Open_eVision_ESpotDetector_SetEnableScratchDetection__Boolean_Delegate Euresys_Open_eVision_ESpotDetector_SetEnableScratchDetection__Boolean { get; set; } = null!;
}
}
