/*
 * Keeps one static, settable delegate slot for each operation named for the EBarCode,
 * ESamplePoint, EIntegerRange and ESamplePath types, so the rest of the assembly calls those
 * operations by reading a property here and invoking the delegate it holds. Each slot is an
 * auto-implemented static property with no initializer, so it is null until some code assigns it.
 * Invoking it while still null throws a NullReferenceException, so assignment has to happen before
 * the first call. Because the storage is static, one assignment is shared by every caller in the
 * application domain. Each property's name is its delegate type's name without the trailing
 * _Delegate.
 */
namespace CsWrapper
{
    // this class is internal, so that it is accessible in the whole Open_eVision_NetApi library project but not outside
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The EBarCode slots cover reading the center, SizeX, SizeY and angle and writing the
        /// center and angle. The getter and setter of one value are separate properties, so
        /// assigning one leaves the other null.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate
            Euresys_Open_eVision_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// The parameter segment here is EPointConstRef, while the ESamplePath SetCenter slot ends
        /// in plain EPoint. They are different delegate types, and C# never converts one delegate
        /// type to another even when the signatures match. So a delegate built for one of these
        /// slots cannot be stored in the other.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_EBarCode_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_EBarCode_GetSizeX_Float32_Const_Delegate
            Euresys_Open_eVision_EBarCode_GetSizeX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBarCode_GetSizeY_Float32_Const_Delegate
            Euresys_Open_eVision_EBarCode_GetSizeY_Float32_Const { get; set; }

        /// <summary>
        /// The angle getter and setter names carry the same Float32 segment as SetAngle below it.
        /// The real return and parameter types are fixed only by the delegate types, not by these
        /// names.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetAngle_Float32_Const_Delegate
            Euresys_Open_eVision_EBarCode_GetAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBarCode_SetAngle__Float32_Delegate
            Euresys_Open_eVision_EBarCode_SetAngle__Float32 { get; set; }

        /// <summary>
        /// Unlike the other EBarCode getters, this name has no Const segment and ends in a Ref
        /// type. Its delegate type therefore differs from the pattern of its neighbours, and
        /// callers must match that delegate's own parameter list.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetRectangleShape_Euresys_Open_eVision_Legacy_ERectangleShapeRef_Delegate
            Euresys_Open_eVision_EBarCode_GetRectangleShape_Euresys_Open_eVision_Legacy_ERectangleShapeRef { get; set; }

        /// <summary>
        /// GetExternalObject and SetExternalObject also appear for EIntegerRange and ESamplePath,
        /// each with its own delegate type. None of the three pairs can be reused for another type
        /// without a cast that the compiler would reject.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_GetExternalObject_Delegate Euresys_Open_eVision_ESamplePoint_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ESamplePoint_SetExternalObject_Delegate Euresys_Open_eVision_ESamplePoint_SetExternalObject { get; set; }

        /// <summary>
        /// Each of the four types here has its own GetConcreteTypeName slot; the delegate type
        /// decides the signature.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_ESamplePoint_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Properties cannot be overloaded the way methods can, so each constructor variant needs a
        /// uniquely named slot. This one has an empty parameter tail, and the next one ends in
        /// ESamplePointConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Delegate
            Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint_ { get; set; }

        internal static Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_ESamplePointConstRef_Delegate
            Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_ESamplePointConstRef { get; set; }

        /// <summary>
        /// The DTor slot is a separate property from both CTor slots. Assigning the constructors
        /// does not assign it, and each must be set on its own before use.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_DTor_Euresys_Open_eVision_ESamplePoint_Delegate
            Euresys_Open_eVision_ESamplePoint_DTor_Euresys_Open_eVision_ESamplePoint { get; set; }

        /// <summary>
        /// IsValid and IsOutlier are two independent slots. Both name a Boolean result and the
        /// Const segment, and each needs its own assignment.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_IsValid_Boolean_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_IsValid_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePoint_IsOutlier_Boolean_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_IsOutlier_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This slot names a single Float32 after the frame, between the two-number variant above
        /// and the frame-only variant below.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the shortest Draw variant: only the draw adapter pointer and the frame reference
        /// segments appear in its name.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// GetPosition and GetPeak return different segment types, EPoint and EPeak. Each slot is
        /// independent, so assigning one leaves the other null.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePoint_GetPeak_Euresys_Open_eVision_EPeak_Const_Delegate
            Euresys_Open_eVision_ESamplePoint_GetPeak_Euresys_Open_eVision_EPeak_Const { get; set; }

        /// <summary>
        /// The EIntegerRange slots follow the same external-object, type-name, constructor and
        /// destructor layout as ESamplePoint, but every delegate type is distinct.
        /// </summary>
        internal static Euresys_Open_eVision_EIntegerRange_GetExternalObject_Delegate
            Euresys_Open_eVision_EIntegerRange_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_SetExternalObject_Delegate
            Euresys_Open_eVision_EIntegerRange_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_EIntegerRange_GetConcreteTypeName { get; set; }

        /// <summary>
        /// There are three EIntegerRange constructor slots: an empty parameter tail, two Integer32
        /// segments, and an EIntegerRangeConstRef. Callers choose by the argument list they hold.
        /// </summary>
        internal static Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Delegate
            Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange_ { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32_Delegate
            Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32 { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate
            Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Euresys_Open_eVision_EIntegerRangeConstRef { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_DTor_Euresys_Open_eVision_EIntegerRange_Delegate
            Euresys_Open_eVision_EIntegerRange_DTor_Euresys_Open_eVision_EIntegerRange { get; set; }

        /// <summary>
        /// SetBounds and SetFromBaseAndAbsoluteTolerance both name two Integer32 segments, yet they
        /// are separate delegate types. Swapping the two slot values would not compile.
        /// </summary>
        internal static Euresys_Open_eVision_EIntegerRange_SetBounds__Integer32_Integer32_Delegate
            Euresys_Open_eVision_EIntegerRange_SetBounds__Integer32_Integer32 { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32_Delegate
            Euresys_Open_eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32 { get; set; }

        /// <summary>
        /// This slot differs from the absolute-tolerance one in its second segment, Float32 instead
        /// of Integer32, so its delegate type takes a different second parameter.
        /// </summary>
        internal static Euresys_Open_eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32_Delegate
            Euresys_Open_eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32 { get; set; }

        /// <summary>
        /// Update names a single Integer32 segment and no result type.
        /// </summary>
        internal static Euresys_Open_eVision_EIntegerRange_Update__Integer32_Delegate
            Euresys_Open_eVision_EIntegerRange_Update__Integer32 { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Const { get; set; }

        /// <summary>
        /// LowerBound, UpperBound, Center and Size each have their own read-only-named slot with an
        /// Integer32 result segment. No setters for them are declared here.
        /// </summary>
        internal static Euresys_Open_eVision_EIntegerRange_GetLowerBound_Integer32_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_GetLowerBound_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_GetUpperBound_Integer32_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_GetUpperBound_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_GetCenter_Integer32_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_GetCenter_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_EIntegerRange_GetSize_Integer32_Const_Delegate
            Euresys_Open_eVision_EIntegerRange_GetSize_Integer32_Const { get; set; }

        /// <summary>
        /// The ESamplePath group is the largest. It has the same external-object, type-name,
        /// constructor and destructor slots as the types above, followed by measurement, plotting,
        /// drawing and property slots.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_GetExternalObject_Delegate
            Euresys_Open_eVision_ESamplePath_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetExternalObject_Delegate
            Euresys_Open_eVision_ESamplePath_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_ESamplePath_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Six ESamplePath constructor slots. One takes an ELineConstRef. Three take an
        /// EPointConstRef followed by two, one or no Float32 segments. One has an empty tail, and
        /// one takes an ESamplePathConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ELineConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ELineConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate
            Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Delegate
            Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Delegate
            Euresys_Open_eVision_ESamplePath_CTor_ESamplePath_ { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ESamplePathConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ESamplePathConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DTor_Euresys_Open_eVision_ESamplePath_Delegate
            Euresys_Open_eVision_ESamplePath_DTor_Euresys_Open_eVision_ESamplePath { get; set; }

        /// <summary>
        /// CopyParametersTo names an ESamplePathRef parameter and the Const segment. Its delegate
        /// type is separate from the IsEqual one below, even though both refer to another
        /// ESamplePath.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_CopyParametersTo__Euresys_Open_eVision_ESamplePathRef_Const_Delegate
            Euresys_Open_eVision_ESamplePath_CopyParametersTo__Euresys_Open_eVision_ESamplePathRef_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_IsEqual_Boolean_Euresys_Open_eVision_ESamplePathConstRef_Const_Delegate
            Euresys_Open_eVision_ESamplePath_IsEqual_Boolean_Euresys_Open_eVision_ESamplePathConstRef_Const { get; set; }

        /// <summary>
        /// GetMeasuredPoint and GetMeasuredPeak each come as a pair: one taking a
        /// NewUnsignedInteger32 segment and one with no arguments. Four slots in all, each needing
        /// its own assignment.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const { get; set; }

        /// <summary>
        /// Three Plot slots, taking four, three or two trailing Float32 segments after the draw
        /// adapter, the EPlotItem and the EPlotDecorationOptionsConstRef. No variant without
        /// Float32 segments is declared here.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the shortest of the EPoint-pair DrawTransition variants, with no Float32
        /// segments after the frame.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Five DrawPath slots mirror the Draw and frame-only DrawTransition layout, with four down
        /// to zero trailing Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
            Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// GetDrawingPen names an EPlotItem parameter and, unlike most getters here, no Const
        /// segment. It is also the only slot in this group whose name begins with an EPen return
        /// segment.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_GetDrawingPen_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPlotItem_Delegate
            Euresys_Open_eVision_ESamplePath_GetDrawingPen_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPlotItem { get; set; }

        /// <summary>
        /// From here on, each ESamplePath value has a getter slot followed by a setter slot. The
        /// order is SamplePath, Center, Length, Angle, Tolerance, ToleranceAngle, HVConstraint,
        /// Thickness and Smoothing.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_GetSamplePath_Euresys_Open_eVision_ELine_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetSamplePath_Euresys_Open_eVision_ELine_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetSamplePath__Euresys_Open_eVision_ELineConstRef_Delegate
            Euresys_Open_eVision_ESamplePath_SetSamplePath__Euresys_Open_eVision_ELineConstRef { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetCenter__Euresys_Open_eVision_EPoint_Delegate
            Euresys_Open_eVision_ESamplePath_SetCenter__Euresys_Open_eVision_EPoint { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetLength_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetLength_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetLength__Float32_Delegate
            Euresys_Open_eVision_ESamplePath_SetLength__Float32 { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetAngle_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetAngle__Float32_Delegate
            Euresys_Open_eVision_ESamplePath_SetAngle__Float32 { get; set; }

        /// <summary>
        /// Tolerance and ToleranceAngle are two separate Float32-named pairs. Assigning one pair
        /// leaves the other null.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_GetTolerance_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetTolerance_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetTolerance__Float32_Delegate
            Euresys_Open_eVision_ESamplePath_SetTolerance__Float32 { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetToleranceAngle_Float32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetToleranceAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetToleranceAngle__Float32_Delegate
            Euresys_Open_eVision_ESamplePath_SetToleranceAngle__Float32 { get; set; }

        /// <summary>
        /// The HVConstraint pair is the only getter and setter pair here that names a Boolean
        /// value.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_GetHVConstraint_Boolean_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetHVConstraint_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetHVConstraint__Boolean_Delegate
            Euresys_Open_eVision_ESamplePath_SetHVConstraint__Boolean { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_SetThickness__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_ESamplePath_SetThickness__NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// This is the last slot in this part of the class. Like every other property here, it
        /// stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32 { get; set; }
    }
}
