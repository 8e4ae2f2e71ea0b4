/*
 * Holds a table of settable delegate slots, one static auto-property per operation of the EFrame,
 * ECircle and ELine families. Each property's delegate type is named after the property with
 * _Delegate appended. Nothing here assigns or invokes a slot: each reads as null until a caller
 * stores a delegate, and the getter then returns that same delegate until it is replaced.
 * Overloaded operations get one slot each, told apart only by the trailing segments of their
 * names, so a caller must read the slot whose segments match the arguments it holds. The slots are
 * static with internal setters, so storing into one changes what every reader in the assembly
 * sees.
 */
namespace CsWrapper
{
    using System.Security;

    internal sealed partial class ExternC
    {
        // Properties
        internal static Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ELine_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ELine_Euresys_Open_eVision_Legacy_ELineConstRef_Const { get; set; }
        /// <summary>
        /// Like every slot in this class, this auto-property has no logic of its own and defaults
        /// to null. Invoking it before assignment raises NullReferenceException at the call site,
        /// not inside this class. Its delegate type differs from the ELine-taking LocalToGlobal
        /// slot above only in the ECircle segments. Distinct delegate types never convert to one
        /// another in C#, even with identical signatures, so a delegate built for one of the two
        /// slots cannot be stored in the other.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ECircle_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ECircle_Euresys_Open_eVision_Legacy_ECircleConstRef_Const { get; set; }
        /// <summary>
        /// The two GlobalToLocal slots are independent properties, one whose name carries EPoint
        /// segments and one carrying EFrame segments. Filling one leaves the other null, and no
        /// lookup falls back from one to the other.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Load and Save each have two slots, one with a StringConstRef segment and one with an
        /// ESerializerPtr segment. The four are separate properties, so checking one for null tells
        /// a caller nothing about the other three.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_Load__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EFrame_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EFrame_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Save__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EFrame_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EFrame_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// SetCenterXY is its own slot, separate from the SetCenter, SetX and SetY slots further
        /// down, each with its own delegate type. No code here ties them together, so any agreement
        /// between them depends entirely on the delegates stored.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// From MidPoint through Move, each slot's name ends in Const, and its delegate type fixes
        /// the parameter and return types. Reading a property copies the delegate reference.
        /// Replacing a slot later therefore changes what subsequent reads return, but not a
        /// delegate a caller already holds in a local variable.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Rotate_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Rotate_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
        /// <summary>
        /// Square, Modulus and Argument carry only a Float32 segment before Const, with no argument
        /// segment, unlike the EPointConstRef-taking Dot, Cross and Area slots that follow.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_Square_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Square_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Modulus_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Modulus_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Argument_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Argument_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
        /// <summary>
        /// Project has two slots, one per argument segment (ELineConstRef and ECircleConstRef),
        /// both with an EPoint return segment. A caller must choose by argument type because each
        /// is a separate property.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const { get; set; }
        /// <summary>
        /// SquaredDistance is a slot distinct from the Distance slots below. Filling one does not
        /// fill the other, and nothing here derives one from the other.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
        /// <summary>
        /// Move is the only slot in this stretch whose name carries two Float32 segments after the
        /// EPoint return segment.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Distance has five slots: one for an EPoint argument, and, for each of ELine and ECircle,
        /// a pair with and without a trailing Boolean segment. Each member of a pair is its own
        /// property with its own delegate type. Leaving out the flag therefore means reading the
        /// shorter-named slot; there is no optional parameter joining the two.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const { get; set; }
        /// <summary>
        /// From here to SetY, values come as getter slots ending in Const and setter slots with a
        /// double underscore before their argument segment. Angle and Scale each have both. A
        /// getter and its setter are stored separately, so one can be null while the other is
        /// filled.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GetAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_SetAngle__Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_SetAngle__Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_GetScale_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GetScale_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_SetScale__Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_SetScale__Float32 { get; set; }
        /// <summary>
        /// CenterX and CenterY have getter slots here but no paired setter slots in the lines that
        /// follow. Writing the center goes through the SetCenterXY slot above or the SetCenter slot
        /// below.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GetCenterX_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GetCenterY_Float32_Const { get; set; }
        /// <summary>
        /// GetCenter and SetCenter work in EPoint segments (EPoint out, EPointConstRef in), unlike
        /// the Float32 CenterX and CenterY getters beside them.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// X and Y each have a Float32 getter and setter slot pair, following the same Const and
        /// double-underscore naming as Angle and Scale.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EFrame_GetX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GetX_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_SetX__Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_SetX__Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_GetY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EFrame_GetY_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EFrame_SetY__Float32_Delegate Euresys_Open_eVision_Legacy_EFrame_SetY__Float32 { get; set; }
        /// <summary>
        /// The ECircle slots open with GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName. Their names carry no return or argument segments, unlike the
        /// geometry slots. The ELine slots at the end open with the same three names.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_ECircle_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_ECircle_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_ECircle_GetConcreteTypeName { get; set; }
        /// <summary>
        /// ECircle has ten CTor slots, one per argument combination. They range from none through
        /// mixes of EPointConstRef and Float32 segments to a single ECircleConstRef. Several come
        /// as pairs differing only by a trailing Boolean segment, so each pair is two delegates
        /// that must be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle_ { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// This is the only CTor slot with three Float32 segments after the EPointConstRef. It has
        /// no Boolean-suffixed counterpart, unlike the neighbouring CTor slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// This CTor slot takes a single ECircleConstRef segment. It is distinct from the CopyTo
        /// slot two lines down, whose segment reads ECircleRef and whose name ends in Const.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_CTor_ECircle__Euresys_Open_eVision_Legacy_ECircleConstRef { get; set; }
        /// <summary>
        /// A single DTor slot sits beside the ten CTor slots. These properties only store
        /// delegates, so any pairing of construction with this slot is up to the code that calls
        /// them.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_DTor_Euresys_Open_eVision_Legacy_ECircle_Delegate Euresys_Open_eVision_Legacy_ECircle_DTor_Euresys_Open_eVision_Legacy_ECircle { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_CopyTo__Euresys_Open_eVision_Legacy_ECircleRef_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_CopyTo__Euresys_Open_eVision_Legacy_ECircleRef_Const { get; set; }
        /// <summary>
        /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each come as a Boolean and non-Boolean
        /// pair. They take two and three EPointConstRef segments respectively, matching the
        /// argument shapes of the two-point and three-point CTor slots above.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// GetPoint takes a Float32 segment and returns an EPoint segment. Its name ends in Const
        /// like the other ECircle queries.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
        /// <summary>
        /// This ECircle Distance slot is separate from the EFrame Distance slots above, even though
        /// both names carry an ECircleConstRef segment. Their delegate types differ, so neither can
        /// hold the other's delegate.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const { get; set; }
        /// <summary>
        /// The projection and point-to-circle distance slots come as Boolean and non-Boolean pairs.
        /// Their names carry no Const ending, unlike the per-instance queries such as GetPoint.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef { get; set; }
        /// <summary>
        /// The line-to-circle distance pair takes ELineConstRef then ECircleConstRef segments. A
        /// caller holding the arguments in the other order still reads this slot; no reversed
        /// variant is declared.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef { get; set; }
        /// <summary>
        /// The intersection slots have a NewInteger32 return segment and two EPointRef segments.
        /// They are the only slots here whose names mark EPoint as Ref rather than ConstRef. Like
        /// their neighbours, they come as Boolean and non-Boolean pairs.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
        /// <summary>
        /// GetIntersectionOfCircles mirrors the line-and-circle pair above, with a second
        /// ECircleConstRef segment in place of ELineConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_Legacy_ECircleConstRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef { get; set; }
        /// <summary>
        /// Fit is split into four slots that drop trailing segments one at a time. The first ends
        /// in Float32; the second drops it; the third also drops NewUnsignedInteger32; the fourth
        /// keeps only the StdVector segment. A caller supplying fewer arguments must read the
        /// matching shorter slot.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircle_Fit_Euresys_Open_eVision_Legacy_ECircle_StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// Radius and Diameter each have a getter and setter slot pair. They are four independent
        /// properties, so nothing here keeps a stored radius delegate and diameter delegate in
        /// agreement.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetRadius_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetRadius_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetRadius__Float32_Delegate Euresys_Open_eVision_Legacy_ECircle_SetRadius__Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetDiameter_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetDiameter_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetDiameter__Float32_Delegate Euresys_Open_eVision_Legacy_ECircle_SetDiameter__Float32 { get; set; }
        /// <summary>
        /// ArcLength, the three angle slots and the three point slots (Org, Apex, End) are
        /// getter-only here. Each ends in Const, with Float32 or EPoint return segments
        /// respectively.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetArcLength_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetArcLength_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetOrgAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetApexAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetEndAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// Full has a getter slot only. Direct has a getter, and its setter slot is named
        /// SetDirectInternal, so code looking for a plain SetDirect slot will not find it among
        /// these properties.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetFull_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetFull_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_GetDirect_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetDirect_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetDirectInternal__Boolean_Delegate Euresys_Open_eVision_Legacy_ECircle_SetDirectInternal__Boolean { get; set; }
        /// <summary>
        /// Amplitude closes the ECircle slots with a Float32 getter and setter pair, in the same
        /// naming pattern as Radius and Diameter.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircle_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircle_GetAmplitude_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ECircle_SetAmplitude__Float32_Delegate Euresys_Open_eVision_Legacy_ECircle_SetAmplitude__Float32 { get; set; }
        /// <summary>
        /// The ELine slots start here with the same three object and type-name slots that open the
        /// ECircle group.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ELine_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_ELine_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_ELine_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_ELine_GetConcreteTypeName { get; set; }
        /// <summary>
        /// ELine has a no-argument CTor slot and one taking EPointConstRef and two Float32
        /// segments. These are separate properties, like the ECircle CTor slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Delegate Euresys_Open_eVision_Legacy_ELine_CTor_ELine_ { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
    }
}
