/*
 * Holds a set of delegate slots, one static auto-property per operation overload. Each name
 * encodes an operation (Offset, Lut, Normalize, Uniformize, SetRecursiveAverageLUT,
 * RecursiveAverage, Threshold) followed, after a double underscore, by the tokens of its
 * parameters. Every slot starts as null and has an internal setter, so code in the assembly must
 * assign a delegate before the matching slot is invoked. Invoking a slot that is still null throws
 * NullReferenceException. Nothing in this class links one slot to another. Entries with the same
 * operation prefix differ only in their trailing tokens, and that is how overloads are told apart
 * as property names.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each property's delegate type is its own name with _Delegate appended, so a slot and its
        /// type can be matched mechanically. Here the parameter tokens after the double underscore
        /// are EROIC24ConstPtr, EROIC24Ptr and EColor, three in all. Reads and writes of a delegate
        /// reference are atomic, but nothing here synchronizes them. A caller that may race with an
        /// assignment should copy the value into a local, check it for null and invoke the local.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Delegate Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor { get; set; } = null;
        /// <summary>
        /// The Lut slots are told apart only by their token lists. This one pairs EROIBW16 source
        /// and destination with an EBW16Vector table, and the next pairs EROIBW8 with EBW8Vector.
        /// The last two take an EROIBW16 source with an EROIBW8 destination. Choosing the property
        /// by name is the only way to select an overload; no runtime dispatch picks among them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorConstPtr_Delegate Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorConstPtr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_Delegate Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr { get; set; } = null;
        /// <summary>
        /// This slot and the next have identical token lists apart from the trailing
        /// NewUnsignedInteger32, so code wanting the shorter form must use the next property. A
        /// delegate of one cannot be stored in the other, because each slot has its own delegate
        /// type and C# delegate types are not interchangeable even when their signatures match.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_NewUnsignedInteger32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr_Delegate Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorConstPtr { get; set; } = null;
        /// <summary>
        /// Split of the name: after Normalize__ come EROIBW8ConstPtr, EROIBW8Ptr, Float32 and
        /// Float32, four parameter tokens. The next slot has the same shape with EROIBW16 in place
        /// of EROIBW8, so the two Float32 parameters sit in the same positions in both.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32 { get; set; } = null;
        /// <summary>
        /// The Uniformize slots come in pairs. Each entry ending in _Boolean is followed by an
        /// entry with the same token list minus that trailing Boolean, as in this line and the
        /// next. In the first six slots, the third token is a second ConstPtr of the same image
        /// kind as the source, and the element token (EBW8, EBW16, EC24) matches that kind.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr { get; set; } = null;
        /// <summary>
        /// The EC24 pair closes the first Uniformize block. Its element token is EC24, while its
        /// image tokens are EROIC24, the same image token the Offset slot takes.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr { get; set; } = null;
        /// <summary>
        /// From here the third token is a VectorConstPtr instead of an image ConstPtr. The Boolean
        /// and no-Boolean pairing and the EBW8, EBW16, EC24 order stay the same as in the block
        /// above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Boolean { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr { get; set; } = null;
        /// <summary>
        /// These three slots each take five tokens before the destination, in two
        /// element-plus-image groups after the source, and none has a Boolean variant. They follow
        /// the same EBW8, EBW16, EC24 order as the earlier blocks.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr { get; set; } = null;
        /// <summary>
        /// This block has the same two-group shape as the three slots above, with each reference
        /// image token replaced by a VectorConstPtr. Counting tokens for the EBW8 form gives
        /// EROIBW8ConstPtr, EBW8, EBW8VectorConstPtr, EBW8, EBW8VectorConstPtr and EROIBW8Ptr, six
        /// in total.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr { get; set; } = null;
        /// <summary>
        /// The two SetRecursiveAverageLUT slots take a vector token ending in Ptr rather than
        /// ConstPtr. This slot then takes two Float32 tokens and the next takes only one, so the
        /// shorter form is a separate property rather than an optional argument.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32_Delegate Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Delegate Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32 { get; set; } = null;
        /// <summary>
        /// RecursiveAverage mixes element kinds in one call. It takes an EROIBW8ConstPtr, an
        /// EROIBW16ConstPtr and an EROIBW8Ptr, then an EBW16VectorConstPtr, which is the same
        /// EBW16Vector token the SetRecursiveAverageLUT slots take as EBW16VectorPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorConstPtr_Delegate Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorConstPtr { get; set; } = null;
        /// <summary>
        /// The Threshold slots come in ladders of five. The first slot carries
        /// NewUnsignedInteger32, NewUnsignedInteger8, NewUnsignedInteger8 and Float32 after the
        /// image tokens, and each following slot drops the last remaining token. For example, this
        /// slot has four trailing tokens, and the next ones have three, two, one and zero.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; } = null;
        /// <summary>
        /// This slot has no trailing tokens, so its name ends right after the destination
        /// EROIBW8Ptr. Its delegate type is still distinct from that of every other Threshold slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; } = null;
        /// <summary>
        /// The same five-step ladder repeats here with an ERegionConstRef placed between the source
        /// and destination tokens. That token ends in ConstRef, unlike the Ptr-style image tokens
        /// around it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; } = null;
        /// <summary>
        /// Here both ERegionConstRef and EFrameConstRef sit between the source and the destination.
        /// The trailing tokens are again cut one at a time, from four down to zero.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; } = null;
        /// <summary>
        /// For EROIBW16 images, the ladder keeps NewUnsignedInteger32 and Float32, but the two
        /// middle tokens become NewUnsignedInteger16. A delegate written for the EROIBW8 form
        /// therefore cannot be stored here, even when its parameter count matches.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr { get; set; } = null;
        /// <summary>
        /// This last ladder takes EROIBW16 images with an ERegionConstRef between source and
        /// destination. Like every slot in the class, it stays null until assigned. Because the
        /// setter is a plain auto-property, each assignment silently replaces any earlier delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; } = null;
        internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; } = null;
    }
}
