/*
 * Declares, inside the sealed class ExternC, a flat table of 101 internal static auto-properties,
 * each typed as one of ExternC's nested delegate types and holding at most one delegate instance.
 * The slots are grouped by the name prefix they share: 26 for ELine, 60 for ECircle and 15 for
 * EEllipse. No code among these declarations assigns or invokes any slot, so each stays null until
 * other code in the assembly sets it, and every reader then sees the same shared value. The
 * accessors are plain auto-accessors, so there is no locking, validation or lazy loading between a
 * write and the reads that follow it.
 */
using CsWrapper;
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// First ELine slot. Like every property below, it is a static auto-property, so the compiler
    /// backs it with one hidden static field shared by all threads in the application domain. That
    /// field starts as null, so invoking the slot before anything assigns it throws
    /// NullReferenceException rather than failing at the point of declaration.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
    /// <summary>
    /// The two Load slots differ only in the argument segment of their names, StringConstRef versus
    /// ESerializerPtr, and have distinct delegate types. Assigning one does not fill the other, so
    /// each must be set on its own before any caller uses that variant.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_Load__StringConstRef_Delegate Euresys_Open_eVision_ELine_Load__StringConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ELine_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// Save mirrors the Load pair above with two independent slots. Their delegate types cannot be
    /// assigned to each other: C# never converts implicitly between distinct delegate types, even
    /// when their parameter lists and return types match exactly.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_Save__StringConstRef_Delegate Euresys_Open_eVision_ELine_Save__StringConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ELine_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// Name segments such as Float32 and ConstRef are used here exactly as they stand. The nested
    /// delegate type named by each property alone fixes which arguments and return type an
    /// invocation accepts, and the compiler checks every call through the slot against that type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Delegate Euresys_Open_eVision_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef { get; set; }
    /// <summary>
    /// This slot and the next form a pair whose names differ only by a trailing Boolean segment
    /// before Delegate. They are separate properties of separate delegate types, so a caller that
    /// picks one variant depends on that exact slot having been assigned, not on its partner.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean_Delegate Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Delegate Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef { get; set; }
    /// <summary>
    /// The same pairing with and without a trailing Boolean segment repeats for
    /// GetProjectionOfPointOnLine and GetIntersectionOfLines, and later for several ECircle and
    /// EEllipse names. In every such pair, both slots start null independently of each other.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean_Delegate Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Delegate Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef { get; set; }
    /// <summary>
    /// The GetIntersectionOfLines slots carry an EPointRef segment where most neighbours carry
    /// ConstRef. Whatever the delegate type declares, the property itself only stores and returns
    /// the delegate reference and adds no conversion or copying of arguments.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef { get; set; }
    /// <summary>
    /// GetCenter and SetCenter, and the X and Y variants below, are separate getter-style and
    /// setter-style slots. Code that both reads and writes a value needs both slots assigned,
    /// because neither property refers to the other.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ELine_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ELine_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ELine_GetCenterX_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_SetCenterX__Float32_Delegate Euresys_Open_eVision_ELine_SetCenterX__Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ELine_GetCenterY_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_SetCenterY__Float32_Delegate Euresys_Open_eVision_ELine_SetCenterY__Float32 { get; set; }
    /// <summary>
    /// Angle and Length also come as Get and Set slots. The Set names carry a double underscore
    /// before Float32 where the Get names end in Float32_Const, so matching a getter to its setter
    /// by name needs care with those segments.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ELine_GetAngle_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_SetAngle__Float32_Delegate Euresys_Open_eVision_ELine_SetAngle__Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetLength_Float32_Const_Delegate Euresys_Open_eVision_ELine_GetLength_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_SetLength__Float32_Delegate Euresys_Open_eVision_ELine_SetLength__Float32 { get; set; }
    /// <summary>
    /// GetOrg and GetEnd have no Set counterpart among these declarations, unlike Center, Angle and
    /// Length in the same group.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
    /// <summary>
    /// GetAvailableEditionModes and GetDescription close the ELine group. The same two names recur
    /// at the end of the ECircle group as different properties, so setting the ELine slot still
    /// leaves the ECircle slot null.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ELine_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ELine_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ELine_GetDescription_String_Const_Delegate Euresys_Open_eVision_ELine_GetDescription_String_Const { get; set; }
    /// <summary>
    /// The ECircle group begins. GetExternalObject, SetExternalObject and GetConcreteTypeName carry
    /// no argument or return segment in their names, unlike most slots. The EEllipse group repeats
    /// these three as its own independent slots, and the ELine group has none of them here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetExternalObject_Delegate Euresys_Open_eVision_ECircle_GetExternalObject { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetExternalObject_Delegate Euresys_Open_eVision_ECircle_SetExternalObject { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECircle_GetConcreteTypeName { get; set; }
    /// <summary>
    /// Eleven CTor slots follow, one for each argument combination spelled out in its name, then a
    /// single DTor slot. Code that chooses a CTor variant by argument list must find that
    /// particular slot assigned; an assigned sibling does not stand in for it.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Delegate Euresys_Open_eVision_ECircle_CTor_ECircle_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
    /// <summary>
    /// The CTor names built from two or three EPointConstRef arguments each appear with and without
    /// a trailing Boolean, giving four separate slots for those two argument shapes.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    /// <summary>
    /// This CTor and the next differ only in the argument segment, ECircleConstRef versus
    /// Legacy_ECircleConstRef. They are distinct slots of distinct delegate types.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_Legacy_ECircleConstRef { get; set; }
    /// <summary>
    /// The setter accepts null for this slot, as for every slot, and a reset that way simply makes
    /// later invocations throw NullReferenceException; nothing in the property prevents it.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_DTor_Euresys_Open_eVision_ECircle_Delegate Euresys_Open_eVision_ECircle_DTor_Euresys_Open_eVision_ECircle { get; set; }
    /// <summary>
    /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each come as a pair with and without a
    /// trailing Boolean, giving four independent slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
    /// <summary>
    /// GetPoint appears here and at the top of the ELine group as two unrelated slots whose names
    /// differ only in the ECircle versus ELine segment, so assigning one leaves the other
    /// unchanged.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_IsDirect_Boolean_Const_Delegate Euresys_Open_eVision_ECircle_IsDirect_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }
    /// <summary>
    /// Five more pairs with and without a trailing Boolean follow: GetProjectionOfPointOnCircle,
    /// GetDistanceBetweenPointAndCircle, GetDistanceBetweenLineAndCircle,
    /// GetIntersectionOfLineAndCircle and GetIntersectionOfCircles.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ECircleConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef { get; set; }
    /// <summary>
    /// The intersection slots here name two EPointRef arguments each, against one in the ELine
    /// intersection slots. Their delegate types differ accordingly, and a delegate built for one
    /// cannot be stored in the other.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
    /// <summary>
    /// The four Fit slots form a chain in which each name drops the last argument segment of the
    /// one before it: Float32, then NewUnsignedInteger32, then Boolean. All four are separate, so a
    /// call site passing fewer arguments relies on a different slot than one passing more.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_Fit_Euresys_Open_eVision_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
    /// <summary>
    /// The ECircle center slots repeat the ELine pattern under the ECircle prefix. They share no
    /// storage with the ELine ones, since each static auto-property has its own backing field.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircle_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircle_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetCenterX_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetCenterX__Float32_Delegate Euresys_Open_eVision_ECircle_SetCenterX__Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetCenterY_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetCenterY__Float32_Delegate Euresys_Open_eVision_ECircle_SetCenterY__Float32 { get; set; }
    /// <summary>
    /// Angle, Radius, Diameter and, further on, Amplitude each pair a Get slot with a Set slot.
    /// Setting one pair leaves the other pairs null until they are assigned too.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetAngle_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetAngle__Float32_Delegate Euresys_Open_eVision_ECircle_SetAngle__Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetRadius_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetRadius_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetRadius__Float32_Delegate Euresys_Open_eVision_ECircle_SetRadius__Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetDiameter__Float32_Delegate Euresys_Open_eVision_ECircle_SetDiameter__Float32 { get; set; }
    /// <summary>
    /// From GetArcLength through GetFull only getter-style names appear, with no Set partner among
    /// these declarations.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetOrgAngle_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetEndAngle_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
    /// <summary>
    /// ECircle has GetFull while the EEllipse group has IsFull. Because the names differ, code that
    /// treats both shapes alike must read a differently named slot for each.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetFull_Boolean_Const_Delegate Euresys_Open_eVision_ECircle_GetFull_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_SetAmplitude__Float32_Delegate Euresys_Open_eVision_ECircle_SetAmplitude__Float32 { get; set; }
    /// <summary>
    /// Holding a delegate in a static property keeps it reachable for the life of the application
    /// domain, so the garbage collector does not reclaim it while the slot still refers to it.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECircle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ECircle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECircle_GetDescription_String_Const_Delegate Euresys_Open_eVision_ECircle_GetDescription_String_Const { get; set; }
    /// <summary>
    /// The EEllipse group begins with its own copies of the three external-object and type-name
    /// slots, independent of the ECircle ones above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EEllipse_GetExternalObject_Delegate Euresys_Open_eVision_EEllipse_GetExternalObject { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_SetExternalObject_Delegate Euresys_Open_eVision_EEllipse_SetExternalObject { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_GetConcreteTypeName_Delegate Euresys_Open_eVision_EEllipse_GetConcreteTypeName { get; set; }
    /// <summary>
    /// Six CTor slots follow, two of them pairs with and without a trailing Boolean, then one DTor
    /// slot. Each has its own delegate type and its own null default.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Delegate Euresys_Open_eVision_EEllipse_CTor_EEllipse_ { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EEllipseConstRef_Delegate Euresys_Open_eVision_EEllipse_CTor_EEllipse__Euresys_Open_eVision_EEllipseConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_DTor_Euresys_Open_eVision_EEllipse_Delegate Euresys_Open_eVision_EEllipse_DTor_Euresys_Open_eVision_EEllipse { get; set; }
    /// <summary>
    /// CopyTo is the only slot among these declarations whose name carries a Ref to its own shape
    /// type, EEllipseRef. ECircle and ELine have no CopyTo slot here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EEllipse_CopyTo__Euresys_Open_eVision_EEllipseRef_Const_Delegate Euresys_Open_eVision_EEllipse_CopyTo__Euresys_Open_eVision_EEllipseRef_Const { get; set; }
    /// <summary>
    /// Reference writes are atomic, so a thread reading a slot sees either the old delegate or the
    /// new one, never a torn value. A caller that copies a slot into a local keeps invoking what it
    /// read even after the slot is reassigned.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EEllipse_IsFull_Boolean_Const_Delegate Euresys_Open_eVision_EEllipse_IsFull_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_IsDirect_Boolean_Const_Delegate Euresys_Open_eVision_EEllipse_IsDirect_Boolean_Const { get; set; }
    /// <summary>
    /// The last pair closes the EEllipse group at 15 slots. Unlike the ELine and ECircle groups, it
    /// has no center, description or edition-mode slots among these declarations.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Boolean_Delegate Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Boolean { get; set; }
    internal static ExternC.Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef_Delegate Euresys_Open_eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EEllipseConstRef { get; set; }
  }
}
