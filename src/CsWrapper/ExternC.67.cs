/*
 * Declares process-wide slots for a polygon gauge group, a rectangle group and a rectangle shape
 * group, one static delegate-typed property per operation, in this section of the sealed partial
 * class ExternC. Each property is an auto-property whose backing field starts as null, so no slot
 * can be called until some code stores a delegate through its setter. Invoking a slot that is
 * still null throws NullReferenceException. Because the properties are static, one assignment is
 * seen by every caller in the process, and a later assignment replaces it for all of them, with no
 * locking around reads or writes.
 */
using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each property here is typed by the nested delegate named after the property plus
        /// _Delegate, so a property and its delegate type must be renamed together. Delegate types
        /// with identical signatures are still distinct types in C#, so a delegate built for one
        /// slot cannot be stored in another without wrapping, for example new B(a.Invoke).
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// The filtering threshold getter and setter are two independent slots. Assigning one
        /// leaves the other null until it is set as well.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32 { get; set; }
        /// <summary>
        /// Filtering passes have two getter/setter pairs: this pair with unsigned names, and the
        /// pair with Int names below. They are four separate slots with four delegate types, and
        /// each one must be assigned on its own before use.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This is the signed-named counterpart of the pair above. Nothing in this class ties the
        /// two pairs together, so assigning one pair leaves the other pair null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32 { get; set; }
        /// <summary>
        /// This getter and the average-distance getter after it have no Set slot among these
        /// properties. The class therefore offers no place to store a delegate that writes those
        /// values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const { get; set; }
        /// <summary>
        /// Unlike the const-named getters around it, this getter's delegate type name lacks the
        /// _Const ending. It is still its own distinct type, so only a delegate created as that
        /// type can be stored here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32 { get; set; }
        /// <summary>
        /// The skip-range count is another getter with no Set slot in this class.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The shape-type and shape getters hold only a delegate reference. Reading either property
        /// calls nothing; the operation runs only when the returned delegate is invoked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetShape_Euresys_Open_eVision_Legacy_EPolygon_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetShape_Euresys_Open_eVision_Legacy_EPolygon { get; set; }
        /// <summary>
        /// Active, tolerance and HV constraint each use a getter/setter pair of slots. If only the
        /// getter of a pair has been assigned, values can be read, but calling through the null
        /// setter throws.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetActive_Boolean_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetActive_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetActive__Boolean_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetActive__Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTolerance_Float32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetTolerance_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTolerance__Float32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetTolerance__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean { get; set; }
        /// <summary>
        /// Transition type and transition choice are the first pairs whose delegate names carry
        /// enum type names. Each slot accepts only a delegate of its own type, so the getter and
        /// setter delegates of a pair cannot stand in for each other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        /// <summary>
        /// The transition index pair switches to unsigned-integer-named delegate types. These are
        /// unrelated to the enum-named transition delegates just above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Threshold, minimum amplitude, minimum area, thickness and smoothing follow the same
        /// Get/Set pairing. That gives ten slots, from this line through the smoothing setter, and
        /// each is assigned independently.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The sampling-step pair puts a const-named getter beside a setter. The sample-count
        /// getter after it has no setter slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The measurement-mode pair is typed with polygon-measurement-mode delegate names. These
        /// differ from the transition enum delegates, so a slot of one kind cannot take a delegate
        /// of the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_Legacy_EPolygonMeasurementMode { get; set; }
        /// <summary>
        /// The enable-scaling getter carries _Const in its delegate name while the setter does not.
        /// Each keeps its own delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean { get; set; }
        /// <summary>
        /// The measured-polygon getter is the last polygon gauge slot. From the next property on,
        /// the slots belong to the rectangle group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_Legacy_EPolygon_Delegate
            Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_Legacy_EPolygon { get; set; }
        /// <summary>
        /// The rectangle group opens with a trio of slots: get external object, set external object
        /// and concrete type name. The rectangle shape group repeats this trio below with different
        /// delegate types, so the two groups' delegates are not interchangeable.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetExternalObject_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Six constructor slots follow, one per parameter list. A property name may appear only
        /// once in a class and each delegate type has one fixed signature, so picking a constructor
        /// overload means picking which property to invoke.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Delegate
            Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// This constructor slot takes a rectangle reference instead of points. Its delegate type
        /// is distinct from the five point- and size-based constructor slots above it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_CTor_ERectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef { get; set; }
        /// <summary>
        /// This is the only destructor slot for the rectangle group. It is a separate type from the
        /// rectangle shape destructor slot further down.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_DTor_Euresys_Open_eVision_Legacy_ERectangle_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_DTor_Euresys_Open_eVision_Legacy_ERectangle { get; set; }
        /// <summary>
        /// The rectangle group has one CopyTo slot, with a const-named delegate. The rectangle
        /// shape group declares two CopyTo slots of its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_CopyTo__Euresys_Open_eVision_Legacy_ERectangleRef_Const_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_CopyTo__Euresys_Open_eVision_Legacy_ERectangleRef_Const { get; set; }
        /// <summary>
        /// Four set-from slots take two or three points each. They are separate properties because
        /// their delegate types differ in both name and parameter count.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The SetSize slot takes two Float32-named values, and its delegate type differs from the
        /// rectangle shape SetSize slot below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_SetSize__Float32_Float32_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_SetSize__Float32_Float32 { get; set; }
        /// <summary>
        /// The GetPoint slot's delegate name places EPoint before two Float32 parts. The same name
        /// pattern appears on the rectangle shape GetPoint slot, which still has its own delegate
        /// type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32 { get; set; }
        /// <summary>
        /// GetMidEdges and GetCorners carry _Const in their delegate names here, whereas the
        /// rectangle shape versions do not. The two groups' delegates therefore cannot be swapped
        /// for each other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const { get; set; }
        /// <summary>
        /// GetEdges here takes four ELine references in its delegate name, and it has no _Const
        /// ending in either group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef { get; set; }
        /// <summary>
        /// The SizeX and SizeY getters are the last rectangle group slots. No matching SizeX or
        /// SizeY slots appear in the rectangle shape group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetSizeX_Float32_Const_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetSizeX_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangle_GetSizeY_Float32_Const_Delegate
            Euresys_Open_eVision_Legacy_ERectangle_GetSizeY_Float32_Const { get; set; }
        /// <summary>
        /// The rectangle shape group restarts the external-object and type-name trio. Storing a
        /// rectangle-group delegate here is not possible without wrapping, because the types
        /// differ.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetExternalObject_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetExternalObject_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The shape destructor slot comes right after the trio, and this group has no constructor
        /// slots among these properties.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DTor_Euresys_Open_eVision_Legacy_ERectangleShape_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_DTor_Euresys_Open_eVision_Legacy_ERectangleShape { get; set; }
        /// <summary>
        /// SetCenterXY has no counterpart in the rectangle group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// The set-from slots appear in a different order from the rectangle group. Declaration
        /// order has no effect on use, because each slot is reached by name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetSize__Float32_Float32_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_SetSize__Float32_Float32 { get; set; }
        /// <summary>
        /// GetPoint, GetMidEdges, GetCorners and GetEdges for the shape use delegate names without
        /// _Const. Each is a separate slot that must be assigned before being called.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef { get; set; }
        /// <summary>
        /// CopyTo has two slots here, one whose delegate name adds a Boolean and one without it.
        /// Neither delegate type is derived from the other, so both must be assigned separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Boolean_Const_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Boolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Const_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Const { get; set; }
        /// <summary>
        /// Nine Draw slots follow in three sets of three: a draw adapter, then a drawing context,
        /// then a drawing context with a colour. Each set runs from the longest parameter list to
        /// the shortest, for example adapter, mode and Boolean, then adapter and mode, then adapter
        /// alone.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The drawing-context Draw slots use DrawingContext in their delegate names without the
        /// namespace prefix used by the adapter slots. They are still independent types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext { get; set; }
        /// <summary>
        /// The three colour-taking Draw slots each include an RGB colour reference. They shorten
        /// the same way as the other sets, dropping the Boolean and then the mode.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The three DrawWithCurrentPen slots mirror the drawing-context Draw set, with mode and
        /// Boolean, mode only, or context only. They are typed separately from the Draw slots of
        /// the same shape.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// Closest_ is the last slot, and its name ends in a single underscore with no parameter
        /// types after it. Its delegate type name is that name followed by _Delegate, like every
        /// other slot here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Closest__Delegate
            Euresys_Open_eVision_Legacy_ERectangleShape_Closest_ { get; set; }
    }
}
