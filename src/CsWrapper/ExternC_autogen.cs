/*
 * Holds one delegate per ELocatorMetrics, ELocatorPredictedObject and ELocatorResult member as an
 * internal static settable property of the sealed ExternC class. There are 87 such slots and no
 * other logic. Callers read a property and invoke the delegate it holds, so whatever assigns the
 * properties decides what each call runs. Each property is named after its delegate type without
 * the trailing _Delegate. Overloads differ only in their trailing tokens, so every variant gets
 * its own slot. Because the slots are static, one assignment is seen by every caller in the
 * assembly for the life of the process.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of the ELocatorMetrics getter slots. These are auto-properties with no initializer
        /// here, so a slot holds whatever was last assigned to it. If one is read while still null,
        /// invoking it throws NullReferenceException rather than yielding a default metric value.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const { get; set; }

        /// <summary>
        /// Recall, precision and F-score are three independent slots. Nothing in this class ties
        /// their values together, so assigning a new delegate to one leaves what the other two
        /// return unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const { get; set; }

        /// <summary>
        /// Two separate slots whose names differ only by the 50 token after AveragePrecision. Each
        /// has its own delegate type, so a caller must read the exact property it means; the two
        /// cannot be swapped for one another.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const { get; set; }

        /// <summary>
        /// Average proximity and intersection over union are distinct slots with distinct delegate
        /// types. Like every slot here, each is a plain static get/set, with no caching or
        /// validation between the caller and the stored delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const { get; set; }

        /// <summary>
        /// The detection threshold has a getter slot here and a setter slot next. Note the token
        /// layout: getter names put a single underscore before Float32 and end in Const, while the
        /// setter name has a double underscore before Float32. Code that looks these members up by
        /// name must match that exact spelling.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const { get; set; }

        /// <summary>
        /// Setter slot for the threshold. Assigning this property replaces the delegate used by
        /// every caller in the assembly at once, because the slot is static rather than per
        /// instance.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const { get; set; }

        /// <summary>
        /// The four image-count slots carry NewUnsignedInteger32 in their names, while GetNumLabels
        /// below carries Integer32. The actual return shape is fixed by each delegate type. Code
        /// that sums or compares these counts should follow those types rather than assume the five
        /// counters share one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Last of the four image-count slots. Images with and without objects, predicted correctly
        /// or badly, each have their own property, giving a two-by-two set that callers read one
        /// slot at a time.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const { get; set; }

        /// <summary>
        /// ELocatorPredictedObject gets its own GetExternalObject and SetExternalObject slots.
        /// ELocatorResult has a separate pair further down with different delegate types, so the
        /// two classes never share an external-object slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject { get; set; }

        /// <summary>
        /// Concrete type name slot for ELocatorPredictedObject. It is separate from the
        /// ELocatorResult slot of the same member name, so each class's lookup can be assigned
        /// independently.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The single CTor slot listed for ELocatorPredictedObject. Its name ends with an
        /// ELocatorPredictedObjectConstRef token, so its delegate type is fixed to that form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef { get; set; }

        /// <summary>
        /// DTor slot for ELocatorPredictedObject. Pairing must use this property with the CTor slot
        /// above. The ELocatorResult DTor is a different property with a different delegate type
        /// and cannot be stored here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject { get; set; }

        /// <summary>
        /// Draw slots come in runs of five. Within a run the names drop one trailing Float32 at a
        /// time, from four down to none. This slot ends in four Float32 tokens, and the fifth of
        /// the run ends right after EDrawAdapterPtr. A caller choosing an overload by argument
        /// count must read the property whose token count matches.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

        /// <summary>
        /// End of the plain EDrawAdapterPtr run, with no Float32 tokens. As a distinct slot it may
        /// hold a delegate unrelated to the four longer forms above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// Second run, with two Boolean tokens ahead of the Float32 tokens. It follows the same
        /// five-step pattern, from four Float32 tokens down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32 { get; set; }

        /// <summary>
        /// Shortest form of the two-Boolean run, ending in Boolean_Boolean with no Float32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean { get; set; }

        /// <summary>
        /// Third run, with three Boolean tokens before the Float32 tokens, again stepping from four
        /// Float32 tokens down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean { get; set; }

        /// <summary>
        /// Fourth run, with four Boolean tokens. With the three runs above, this gives twenty
        /// EDrawAdapterPtr Draw slots for ELocatorPredictedObject, each an independent static
        /// property.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32 { get; set; }

        /// <summary>
        /// Last of the four-Boolean run and of the EDrawAdapterPtr Draw slots for
        /// ELocatorPredictedObject.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean { get; set; }

        /// <summary>
        /// The five-step pattern repeats with a DrawingContext token in place of EDrawAdapterPtr.
        /// Only the no-Boolean and two-Boolean runs appear for this token, making ten
        /// DrawingContext Draw slots for ELocatorPredictedObject.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext { get; set; }

        /// <summary>
        /// Two-Boolean DrawingContext run, stepping from four Float32 tokens down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32 { get; set; }

        /// <summary>
        /// Last DrawingContext Draw slot for ELocatorPredictedObject, ending in Boolean_Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean { get; set; }

        /// <summary>
        /// Probability getter for ELocatorPredictedObject. It is the only member of that class in
        /// this list besides the external-object, type-name, CTor, DTor and Draw slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const { get; set; }

        /// <summary>
        /// ELocatorResult's own external-object pair begins here. It is distinct from the
        /// ELocatorPredictedObject pair above even though the member names match.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetConcreteTypeName { get; set; }

        /// <summary>
        /// ELocatorResult has two CTor slots: this one, whose name ends in a bare underscore, and
        /// the next, which carries an ELocatorResultConstRef token. They have different delegate
        /// types, so a delegate for one cannot be stored in the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult_ { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Euresys_Open_eVision_EasyDeepLearning_ELocatorResultConstRef { get; set; }

        /// <summary>
        /// DTor slot for ELocatorResult, kept apart from both CTor slots above. Assigning it does
        /// not touch them.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorResult { get; set; }

        /// <summary>
        /// Load and Save each have two slots, one with a StringConstRef token and one with an
        /// ESerializerPtr token. The four are independent properties, so replacing one leaves the
        /// other three unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Validity check slot for ELocatorResult, with a Boolean token before Const in its name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_IsValid_Boolean_Const { get; set; }

        /// <summary>
        /// Label lookup slot keyed by an Integer32 token, returning a String per its name's tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabel_String_Integer32_Const { get; set; }

        /// <summary>
        /// GetLabelColor has two slots: this one with an Integer32 token and the next with a
        /// StringConstRef token. Callers pick the property matching the key they hold.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetLabelColor_Euresys_Open_eVision_ERGBColor_StringConstRef_Const { get; set; }

        /// <summary>
        /// GetNumDetectedObjects comes in three slots: one with no key token, one with
        /// StringConstRef and one with Integer32. Each has its own delegate type, so they are not
        /// interchangeable.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_GetNumDetectedObjects_Integer32_Integer32_Const { get; set; }

        /// <summary>
        /// Ground-truth query and removal slots. HasGroundtruth ends in Boolean_Const, while
        /// RemoveGroundtruth_ ends in a bare underscore like the parameterless ELocatorResult CTor.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_HasGroundtruth_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth__Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_RemoveGroundtruth_ { get; set; }

        /// <summary>
        /// ELocatorResult Draw slots follow the same five-step runs: no Booleans here, then two,
        /// then three, giving fifteen EDrawAdapterPtr slots. Each is matched by exact token
        /// sequence, not by argument count.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// Two-Boolean EDrawAdapterPtr run for ELocatorResult, from four Float32 tokens down to
        /// none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean { get; set; }

        /// <summary>
        /// Three-Boolean EDrawAdapterPtr run for ELocatorResult, which is the longest Boolean
        /// prefix used for this class.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32 { get; set; }

        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean { get; set; }

        /// <summary>
        /// The only DrawingContext Draw slot for ELocatorResult, ending in four Float32 tokens.
        /// Like every other slot, it is read and invoked as a static delegate property.
        /// </summary>
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
    }
}
