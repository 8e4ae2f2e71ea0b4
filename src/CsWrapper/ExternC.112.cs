/*
 * Holds a table of replaceable delegate slots that the whole process shares, one static
 * auto-property per entry, each typed by a delegate type nested in ExternC. Nothing here gives any
 * slot a value, so each one reads as null until some code assigns it. Invoking a null slot throws
 * NullReferenceException, so the slots must be filled before any call goes through the table. The
 * entries form an ESamplePath block followed by a longer EBaseGauge block. Within them, names
 * often come as Get/Set pairs or as overload families that differ only in their trailing name
 * parts.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The entries from here down to the ESamplePath validity slot share the ESamplePath
        /// prefix. Get and Set names sit in adjacent pairs, but each pair is two independent
        /// auto-properties. Assigning the Get slot leaves its Set partner null, and the reverse is
        /// also true, so both must be filled if both are called.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_ESamplePath_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ESamplePath_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_ESamplePath_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ESamplePath_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        /// <summary>
        /// These two index slots follow the same pairing rule as the transition type and choice
        /// slots above. A caller that reads through one and writes through the other needs both
        /// assigned, or the first null one throws on invoke.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The threshold, minimum amplitude and minimum area pairs are three more independent
        /// Get/Set pairs. Each of their six properties starts as null on its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESamplePath_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESamplePath_SetMinArea__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This pair differs from the ones above only in the Boolean element of its names. Like the
        /// others, it is two separate properties that share no storage.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const_Delegate Euresys_Open_eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// From here to the validity slot, the five ESamplePath entries have no Set partner
        /// anywhere in this table. Code that only reads these values needs only these slots
        /// assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The measured points and measured peaks slots differ in the element type named in their
        /// suffixes. Each is a distinct property of a distinct delegate type, so a delegate meant
        /// for one cannot be stored in the other without a compile error.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ESamplePath_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const_Delegate Euresys_Open_eVision_ESamplePath_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ESamplePath_GetValid_Boolean_Const_Delegate Euresys_Open_eVision_ESamplePath_GetValid_Boolean_Const { get; set; }
        /// <summary>
        /// EBaseGauge entries start here and run to the end of the table. The external object pair
        /// below follows the same independent Get/Set storage rule as the ESamplePath pairs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetExternalObject_Delegate Euresys_Open_eVision_EBaseGauge_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetExternalObject_Delegate Euresys_Open_eVision_EBaseGauge_SetExternalObject { get; set; }
        /// <summary>
        /// The concrete type name slot and the DTor slot have no paired partner. Each must be
        /// assigned on its own before it is invoked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBaseGauge_GetConcreteTypeName { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_DTor_Euresys_Open_eVision_EBaseGauge_Delegate Euresys_Open_eVision_EBaseGauge_DTor_Euresys_Open_eVision_EBaseGauge { get; set; }
        /// <summary>
        /// Ten Draw slots follow. The first five names drop one trailing Float32 at a time, from
        /// four down to none. The next five repeat that pattern with an EFrameConstRef element
        /// placed after EDrawingMode. Each overload is its own property with its own delegate type,
        /// so a caller must use the slot whose type matches the arguments it holds. Assigning one
        /// Draw slot does nothing for the other nine.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Float32_Const { get; set; }
        /// <summary>
        /// This is the shortest name of the frameless Draw group: it carries no Float32 element at
        /// all.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Const { get; set; }
        /// <summary>
        /// The frame-bearing Draw group starts here. It mirrors the five names above, four trailing
        /// Float32 elements down to none, with EFrameConstRef added.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EBaseGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// HitTest repeats the Draw layout with ten slots. Five names without a frame, with four
        /// down to zero trailing Float32 elements, are followed by five that insert EFrameConstRef
        /// after the two NewInteger32 elements. Each slot is again a separate property that must be
        /// assigned on its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// The frame-bearing HitTest slots run from here through the one that ends in
        /// EFrameConstRef with no Float32 after it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EBaseGauge_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Drag has eight slots rather than ten. In both the frameless group and the frame-bearing
        /// group starting four entries below, the shortest name still keeps one trailing Float32.
        /// So unlike Draw and HitTest, no Drag slot ends right after the integers or the frame.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32 { get; set; }
        /// <summary>
        /// The frame-bearing Drag slots begin here. They keep the four-down-to-one Float32 pattern
        /// of the group above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
        /// <summary>
        /// Save and Load each have two slots: one whose name carries StringConstRef and one whose
        /// name carries ESerializerPtr. The two forms are separate properties, so assigning only
        /// the string form leaves the serializer form null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Save__StringConstRef_Delegate Euresys_Open_eVision_EBaseGauge_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EBaseGauge_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Load__StringConstRef_Delegate Euresys_Open_eVision_EBaseGauge_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EBaseGauge_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Four slots cover the string-keyed property entries: has, get, set and remove. They are
        /// independent like every other entry, so each one used must be assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_RemoveProperty__StringConstRef_Delegate Euresys_Open_eVision_EBaseGauge_RemoveProperty__StringConstRef { get; set; }
        /// <summary>
        /// The polarity validity slot and the two sample slots below it have no Set partners in
        /// this table.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const_Delegate Euresys_Open_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetSample_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetSample_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_HasSamples_Boolean_Const_Delegate Euresys_Open_eVision_EBaseGauge_HasSamples_Boolean_Const { get; set; }
        /// <summary>
        /// Four skip-range slots follow: add, get, remove one and remove all. The remove-all name
        /// ends in a bare underscore, and that exact identifier is what callers must use.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_EBaseGauge_RemoveAllSkipRanges_ { get; set; }
        /// <summary>
        /// Measure has four slots covering every combination of an optional ERegionConstRef and an
        /// optional EFrameConstRef after EROIBW8ConstRef. The order is frame only, neither, region
        /// and frame, then region only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EBaseGauge_Measure_Euresys_Open_eVision_EShapeUniquePtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// MeasureWithoutFitting repeats the Measure set of four region and frame combinations, in
        /// the same order. Its names drop the EShapeUniquePtr element that the Measure names carry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EBaseGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The found-flag slot sits between the two measuring families and has no Set partner.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_IsFound_Boolean_Const_Delegate Euresys_Open_eVision_EBaseGauge_IsFound_Boolean_Const { get; set; }
        /// <summary>
        /// MeasureSamplePath again has four slots, in the same region and frame order as Measure.
        /// Each name adds a NewUnsignedInteger32 element after EROIBW8ConstRef, and all four end in
        /// Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Const_Delegate Euresys_Open_eVision_EBaseGauge_MeasureSamplePath_Euresys_Open_eVision_ESamplePath_Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Euresys_Open_eVision_ERegionConstRef_Const { get; set; }
        /// <summary>
        /// The Make slot is the only EBaseGauge entry whose name begins with Make. It is set and
        /// invoked like any other slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_Make_Euresys_Open_eVision_EBaseGaugeUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_EBaseGauge_Make_Euresys_Open_eVision_EBaseGaugeUniquePtr_StringConstRef { get; set; }
        /// <summary>
        /// The remaining entries are mostly Get/Set pairs: name, edition mode, labeled, sampling
        /// step, filtering threshold and filtering pass count. Each half of a pair is assigned
        /// separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetName_String_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetName_String_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetName__StringConstRef_Delegate Euresys_Open_eVision_EBaseGauge_SetName__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate Euresys_Open_eVision_EBaseGauge_SetEditionMode__Euresys_Open_eVision_EEditionMode { get; set; }
        /// <summary>
        /// The available edition modes slot has no Set partner. It sits between the edition mode
        /// pair and the labeled pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetLabeled_Boolean_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetLabeled_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetLabeled__Boolean_Delegate Euresys_Open_eVision_EBaseGauge_SetLabeled__Boolean { get; set; }
        /// <summary>
        /// The sampling step and filtering threshold pairs are the only EBaseGauge pairs here whose
        /// names carry Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetSamplingStep_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetSamplingStep_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_EBaseGauge_SetSamplingStep__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_EBaseGauge_SetFilteringThreshold__Float32 { get; set; }
        /// <summary>
        /// This filtering pass count pair is the last entry. Like every slot above, it stays null
        /// until it is assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }
    }
}
