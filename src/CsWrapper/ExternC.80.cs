/*
 * Holds a table of static delegate slots, grouped by name prefix into 25 EEllipse, 49 EPolygon and
 * 28 EWedge entries. Each slot is an auto-property with an internal getter and setter and is typed
 * by its own delegate type, so a slot accepts only delegates of that exact type. None of the slots
 * has an initializer, so each starts null and must be assigned before anything invokes it;
 * invoking an unassigned slot throws NullReferenceException. Because the slots are static, one
 * assignment is seen by every caller that reads that property afterwards. The sealed class holds
 * no instance state, so these slots are its only state.
 */
namespace CsWrapper
{
    using System.Runtime.CompilerServices;

    sealed partial class ExternC
    {
        /// <summary>
        /// This slot and the next three share the EEllipse Fit prefix and differ only in the tokens
        /// that follow EPointConstRef: three (Boolean, NewUnsignedInteger32, Float32), then two,
        /// then one, then none. C# does not allow two properties with the same name in one class,
        /// so each parameter list needs its own property name and its own delegate type. Assigning
        /// a delegate of the three-token type to the one-token slot therefore fails at compile time
        /// rather than at the call.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EEllipse_Fit_Euresys_Open_eVision_EEllipse_StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The whole-point center uses two separate statics, a getter slot ending in Const and a
        /// setter slot taking EPointConstRef. Assigning one leaves the other null until it is
        /// assigned too, so a caller that reads the center and then writes it back needs both slots
        /// filled.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EEllipse_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EEllipse_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// CenterX and CenterY have their own getter and setter slots alongside the whole-point
        /// pair above. Nothing in this class links the two families. If only the point pair is
        /// assigned, calls through these four slots still throw NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetCenterX_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetCenterX__Float32_Delegate Euresys_Open_eVision_EEllipse_SetCenterX__Float32 { get; set; }
        internal static Euresys_Open_eVision_EEllipse_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetCenterY_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetCenterY__Float32_Delegate Euresys_Open_eVision_EEllipse_SetCenterY__Float32 { get; set; }
        /// <summary>
        /// Reading any slot returns the delegate held at that moment. Assigning a new delegate
        /// later does not change one a caller has already read; it affects only reads made after
        /// the assignment.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetAngle__Float32_Delegate Euresys_Open_eVision_EEllipse_SetAngle__Float32 { get; set; }
        /// <summary>
        /// The horizontal and vertical radius form two independent getter/setter pairs, four slots
        /// in all. Each getter ends in Float32_Const and each setter takes a single Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetHorizontalRadius_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetHorizontalRadius_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetHorizontalRadius__Float32_Delegate Euresys_Open_eVision_EEllipse_SetHorizontalRadius__Float32 { get; set; }
        internal static Euresys_Open_eVision_EEllipse_GetVerticalRadius_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetVerticalRadius_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetVerticalRadius__Float32_Delegate Euresys_Open_eVision_EEllipse_SetVerticalRadius__Float32 { get; set; }
        /// <summary>
        /// The HorizontalRadiusOrientation pair follows the same Float32 getter/setter shape as the
        /// radii. It is still a separate pair of statics from Angle, even though both carry one
        /// Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetHorizontalRadiusOrientation__Float32_Delegate Euresys_Open_eVision_EEllipse_SetHorizontalRadiusOrientation__Float32 { get; set; }
        /// <summary>
        /// The OriginAngle pair is a full getter/setter pair, which sets it apart from EndAngle
        /// just below.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetOriginAngle_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetOriginAngle_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetOriginAngle__Float32_Delegate Euresys_Open_eVision_EEllipse_SetOriginAngle__Float32 { get; set; }
        /// <summary>
        /// EndAngle has a getter slot only. Unlike OriginAngle and Amplitude on either side of it,
        /// this table has no SetEndAngle entry, so through these slots the value can be read but
        /// not written.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetEndAngle_Float32_Const { get; set; }
        /// <summary>
        /// Amplitude returns to the full getter/setter pattern with a single Float32 value.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_EEllipse_GetAmplitude_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EEllipse_SetAmplitude__Float32_Delegate Euresys_Open_eVision_EEllipse_SetAmplitude__Float32 { get; set; }
        /// <summary>
        /// The AvailableEditionModes getter, typed with the EEditionMode token, appears here under
        /// EEllipse and again under EPolygon. The two are distinct properties with distinct
        /// delegate types, so filling the EEllipse one does not fill the EPolygon one.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EEllipse_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// The Description getter carries a String token and is the last EEllipse slot. EPolygon
        /// has its own GetDescription slot, which is never shared with this one.
        /// </summary>
        internal static Euresys_Open_eVision_EEllipse_GetDescription_String_Const_Delegate Euresys_Open_eVision_EEllipse_GetDescription_String_Const { get; set; }
        /// <summary>
        /// The 49 EPolygon slots start here and run through its GetDescription. The ExternalObject
        /// getter and setter and the GetConcreteTypeName slot recur under EWedge with the same
        /// suffixes but different names and types. Each type's trio must therefore be assigned on
        /// its own.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_GetExternalObject_Delegate Euresys_Open_eVision_EPolygon_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EPolygon_SetExternalObject_Delegate Euresys_Open_eVision_EPolygon_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPolygon_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are four constructor-named slots: one with no parameter tokens, one taking
        /// EPolygonConstRef, and one taking an EPointConstRef vector with or without a trailing
        /// Boolean. The choice among them is made by property name alone, because this class holds
        /// no logic that picks a slot from the arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_CTor_EPolygon__Delegate Euresys_Open_eVision_EPolygon_CTor_EPolygon_ { get; set; }
        internal static Euresys_Open_eVision_EPolygon_CTor_EPolygon__Euresys_Open_eVision_EPolygonConstRef_Delegate Euresys_Open_eVision_EPolygon_CTor_EPolygon__Euresys_Open_eVision_EPolygonConstRef { get; set; }
        internal static Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// EPolygon has a single DTor slot, set against its four CTor slots. The CTor and DTor
        /// entries are separate statics, so assigning the constructors does not assign the
        /// destructor.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_DTor_Euresys_Open_eVision_EPolygon_Delegate Euresys_Open_eVision_EPolygon_DTor_Euresys_Open_eVision_EPolygon { get; set; }
        /// <summary>
        /// The CopyTo slot takes an EPolygonRef rather than an EPolygonConstRef, and it ends in
        /// Const. This differs from the constructor at the EPolygonConstRef slot above, which is a
        /// separate entry with its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_CopyTo__Euresys_Open_eVision_EPolygonRef_Const_Delegate Euresys_Open_eVision_EPolygon_CopyTo__Euresys_Open_eVision_EPolygonRef_Const { get; set; }
        /// <summary>
        /// The four vertex-editing slots start here. Append takes only a point. Insert and Set take
        /// an Integer32 followed by a point. Remove takes only an Integer32.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertex__Integer32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertex__Integer32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The read-side slots follow: the vertex getter indexed by Integer32, IsValid returning
        /// Boolean, and three per-edge getters (length, angle, and the edge as ELine), each indexed
        /// by an Integer32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate Euresys_Open_eVision_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EPolygon_IsValid_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const_Delegate Euresys_Open_eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const_Delegate Euresys_Open_eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetEdge_Euresys_Open_eVision_ELine_Integer32_Const_Delegate Euresys_Open_eVision_EPolygon_GetEdge_Euresys_Open_eVision_ELine_Integer32_Const { get; set; }
        /// <summary>
        /// Ten AddVertexAtDisplayPosition slots follow. The first five carry EFrameConstRef and
        /// then four, three, two, one or zero Float32 tokens. The last five drop the frame and
        /// again carry four down to zero Float32 tokens. For example, the slot ending
        /// EFrameConstRef_Float32_Float32 has two Float32 tokens after the frame, and its frameless
        /// counterpart ends NewInteger32_Float32_Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// This is the frameless half of the AddVertexAtDisplayPosition family. After the two
        /// NewInteger32 tokens, the slots carry four, three, two, one and zero Float32 tokens in
        /// that order, and all five keep the leading EEditionMode token.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// There are eleven RemoveVertexAtDisplayPosition slots. Ten mirror the Add family's split
        /// into frame and frameless halves with four to zero Float32 tokens, but they have a double
        /// underscore and no EEditionMode token after the method name. The eleventh has no
        /// parameter tokens at all.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// This is the frameless half of the Remove family. It keeps the two NewInteger32 tokens
        /// and steps the Float32 count down from four to zero, matching the frameless Add slots one
        /// for one apart from the missing EEditionMode.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// This slot has no parameter tokens after the double underscore. It is the shortest member
        /// of the Remove family and has no counterpart in the Add family.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition__Delegate Euresys_Open_eVision_EPolygon_RemoveVertexAtDisplayPosition_ { get; set; }
        /// <summary>
        /// IsClosed is a Boolean getter/setter pair. It is distinct from the Boolean that ends one
        /// of the EPolygon constructor slots, so that constructor slot and this setter are filled
        /// independently.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_GetIsClosed_Boolean_Const_Delegate Euresys_Open_eVision_EPolygon_GetIsClosed_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_SetIsClosed__Boolean_Delegate Euresys_Open_eVision_EPolygon_SetIsClosed__Boolean { get; set; }
        /// <summary>
        /// NumVertices and NumEdges are separate Integer32 getter slots. Nothing here derives one
        /// from the other, so each must be assigned before use.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_GetNumVertices_Integer32_Const_Delegate Euresys_Open_eVision_EPolygon_GetNumVertices_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetNumEdges_Integer32_Const_Delegate Euresys_Open_eVision_EPolygon_GetNumEdges_Integer32_Const { get; set; }
        /// <summary>
        /// The whole-shape getters follow: the vertex list as a StdVector of EPoint, then Length
        /// and Area as Float32 and Center as EPoint. Each is a Const getter with no setter slot in
        /// this table.
        /// </summary>
        internal static Euresys_Open_eVision_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetLength_Float32_Const_Delegate Euresys_Open_eVision_EPolygon_GetLength_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetArea_Float32_Const_Delegate Euresys_Open_eVision_EPolygon_GetArea_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPolygon_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EPolygon_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
        internal static Euresys_Open_eVision_EPolygon_GetDescription_String_Const_Delegate Euresys_Open_eVision_EPolygon_GetDescription_String_Const { get; set; }
        /// <summary>
        /// The EWedge slots start here and continue to the end of the class, 28 in all. Their
        /// ExternalObject and ConcreteTypeName trio has the same shape as EPolygon's but occupies
        /// separate statics.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetExternalObject_Delegate Euresys_Open_eVision_EWedge_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetExternalObject_Delegate Euresys_Open_eVision_EWedge_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EWedge_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWedge_GetConcreteTypeName { get; set; }
        /// <summary>
        /// EWedge has thirteen constructor slots: this one with no parameter tokens, then the
        /// one-point, two-point and three-point shapes, and finally one taking EWedgeConstRef. As
        /// with the other families, each parameter list has its own uniquely named property.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Delegate Euresys_Open_eVision_EWedge_CTor_EWedge_ { get; set; }
        /// <summary>
        /// The one-point chain starts with three Float32 tokens and a Boolean, then drops the
        /// Boolean and then one Float32 at a time, down to a single Float32. The four-Float32
        /// variant sits separately below and has no Boolean form.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean { get; set; }
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        /// <summary>
        /// The two-point slots take two EPointConstRef values followed by a Float32 and a Boolean,
        /// then the Float32 alone, then nothing more. The SetFromCenterAndOrigin trio further down
        /// uses the same three suffixes.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// This one-point slot with four Float32 tokens is the longest Float32 run among the EWedge
        /// constructors. It is a separate entry from the three-Float32 slots above, so filling
        /// those does not fill this one.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The three-point slots take three EPointConstRef values followed by a Float32 and a
        /// Boolean, then the Float32 alone, then nothing more. The SetFromOriginMiddleEnd trio
        /// below repeats these suffixes.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// This constructor slot takes EWedgeConstRef and is the EWedge counterpart of the EPolygon
        /// slot taking EPolygonConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef { get; set; }
        /// <summary>
        /// EWedge has one DTor slot, set against thirteen CTor slots. Like every slot here, it
        /// stays null until it is assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_DTor_Euresys_Open_eVision_EWedge_Delegate Euresys_Open_eVision_EWedge_DTor_Euresys_Open_eVision_EWedge { get; set; }
        /// <summary>
        /// The CopyTo slot takes an EWedgeRef and ends in Const, following the same pattern as
        /// EPolygon's CopyTo but with its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_CopyTo__Euresys_Open_eVision_EWedgeRef_Const_Delegate Euresys_Open_eVision_EWedge_CopyTo__Euresys_Open_eVision_EWedgeRef_Const { get; set; }
        /// <summary>
        /// There are three SetFromCenterAndOrigin slots whose suffixes match the two-point
        /// constructor slots exactly: Float32 with Boolean, Float32 alone, and none. Each is still
        /// a distinct property, so assigning a constructor slot leaves the matching setter slot
        /// null.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// There are three SetFromOriginMiddleEnd slots whose suffixes match the three-point
        /// constructor slots: Float32 with Boolean, Float32 alone, and none.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// SetRadii has a two-Float32 slot and a one-Float32 slot, and the two are separate statics
        /// with separate delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32_Delegate Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetRadii__Float32_Delegate Euresys_Open_eVision_EWedge_SetRadii__Float32 { get; set; }
        /// <summary>
        /// SetDiameters repeats the SetRadii shape, with one slot taking two Float32 tokens and one
        /// taking one. These are the last slots in the class.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32_Delegate Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedge_SetDiameters__Float32_Delegate Euresys_Open_eVision_EWedge_SetDiameters__Float32 { get; set; }
    }
}
