/*
 * Keeps delegate references in static auto-properties, one for each operation named after EWedge
 * or EFrame, and other code reaches them as ExternC members. No property has an initializer or an
 * accessor body, so each one reads null until some other code assigns it, and invoking one that
 * was never assigned throws NullReferenceException. Because the properties are static, one
 * assignment is seen by every caller of ExternC, and a later assignment replaces it for all of
 * them at once. Overloads of one operation cannot share a property name, so each variant gets its
 * own property, told apart only by the type tokens in its name.
 */
using System.Security;
using CsWrapper;

namespace CsWrapper
{
    /// <summary>
    /// External declarations for C functions
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the first of 37 EWedge properties. In every declaration here the delegate type's
        /// name is the property name followed by "_Delegate". Keep both names in step when adding a
        /// property, because the compiler accepts a mismatch and nothing else checks it.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }

        /// <summary>
        /// GetInnerPoint and GetOuterPoint each carry one Float32 token, and GetPoint just below
        /// carries two. The tokens are the only difference between these names, so a caller has to
        /// pick the property by its full name.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Reading the property only fetches the delegate reference and invokes nothing. A null
        /// check on the property is therefore a cheap way to learn whether it has been assigned
        /// before calling through it.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_IsFullBreadth_Boolean_Const_Delegate Euresys_Open_eVision_EWedge_IsFullBreadth_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_IsFullCircle_Boolean_Const_Delegate Euresys_Open_eVision_EWedge_IsFullCircle_Boolean_Const { get; set; }

        /// <summary>
        /// EFrame has its own IsDirect property further down. The EWedge or EFrame prefix is the
        /// only part that separates the two names, so a search on "IsDirect" alone matches both.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_IsDirect_Boolean_Const_Delegate Euresys_Open_eVision_EWedge_IsDirect_Boolean_Const { get; set; }

        /// <summary>
        /// In GetMidEdges, GetCorners and GetEdges a double underscore follows the operation name,
        /// where the getters above use a single one. These are different identifiers, so a copied
        /// name must keep the exact number of underscores or it will not match the property.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const { get; set; }

        /// <summary>
        /// GetCorners carries the same four EPointRef tokens as GetMidEdges. Only the operation
        /// part of the two names differs, so swapping them compiles without complaint if both
        /// delegate types take the same arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const { get; set; }

        /// <summary>
        /// GetEdges is the one EWedge name that mixes token kinds: two ELineRef followed by two
        /// ECircleRef. The order of the tokens is part of the identifier.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Const_Delegate Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Const { get; set; }

        /// <summary>
        /// GetCenter returns through a single EPoint token, while the X and Y getters and setters
        /// below handle each coordinate as a Float32. Either route reads the same center only if
        /// the native side keeps them consistent, which cannot be seen here.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// Five EWedge properties have names that begin with Set: SetCenter, SetCenterX,
        /// SetCenterY, SetAngle and SetAmplitude. Each of them uses the double underscore form.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedge_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetCenterX_Float32_Const { get; set; }

        /// <summary>
        /// SetCenterX and SetCenterY come in Get/Set pairs with their getters. Assigning one
        /// property of a pair leaves the other unchanged, so a pair can end up holding delegates
        /// from different sources if only one side is reassigned.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_SetCenterX__Float32_Delegate Euresys_Open_eVision_EWedge_SetCenterX__Float32 { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetCenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_SetCenterY__Float32_Delegate Euresys_Open_eVision_EWedge_SetCenterY__Float32 { get; set; }

        /// <summary>
        /// Angle and Amplitude are the last EWedge values that have both a Get and a Set property.
        /// From here to GetDescription, every EWedge name begins with Get.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_SetAngle__Float32_Delegate Euresys_Open_eVision_EWedge_SetAngle__Float32 { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_SetAmplitude__Float32_Delegate Euresys_Open_eVision_EWedge_SetAmplitude__Float32 { get; set; }

        /// <summary>
        /// The two diameters and the two radii have getters only. No property in this class sets
        /// them directly.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const { get; set; }

        /// <summary>
        /// GetBreadth, the two arc-length getters and the three angle getters that follow all carry
        /// Float32_Const, the same tokens as the diameter and radius getters.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const { get; set; }

        /// <summary>
        /// Six point getters cover the combinations of Inner and Outer with Org, Apex and End,
        /// which gives 2 × 3 = 6. Each of them carries a single EPoint token.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// EEditionMode shows up again in the EFrame HitTest names, and it is the only type token
        /// that the two groups share apart from the basic ones such as EPoint, Float32 and Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EWedge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }

        /// <summary>
        /// GetDescription is the last EWedge property. Every property after it belongs to EFrame.
        /// </summary>
        internal static Euresys_Open_eVision_EWedge_GetDescription_String_Const_Delegate Euresys_Open_eVision_EWedge_GetDescription_String_Const { get; set; }

        /// <summary>
        /// This is the first of 69 EFrame properties, running to the end of the class. Together
        /// with the 37 EWedge ones, the class holds 106 properties.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_GetExternalObject_Delegate Euresys_Open_eVision_EFrame_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EFrame_SetExternalObject_Delegate Euresys_Open_eVision_EFrame_SetExternalObject { get; set; }

        /// <summary>
        /// GetConcreteTypeName has no type tokens in its name, unlike most getters here, so its
        /// name alone says nothing about its signature.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFrame_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Twelve CTor properties follow. The ones that carry only Float32 tokens take five, four,
        /// three and two of them. Other variants add a leading EFrameConstRef or EPointConstRef, a
        /// trailing ECameraCalibrationConstRef, or both.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Delegate Euresys_Open_eVision_EFrame_CTor_EFrame_ { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32 { get; set; }

        /// <summary>
        /// This variant has the same five Float32 tokens as the five-Float32 variant above plus an
        /// ECameraCalibrationConstRef. Because the names differ only by that suffix, the suffix
        /// decides which property a caller reaches.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This variant carries both an EFrameConstRef and an EPointConstRef before three Float32
        /// tokens. It is the longest leading combination among the CTor properties.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef { get; set; }

        internal static Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_ECameraCalibrationConstRef { get; set; }

        /// <summary>
        /// There is one DTor property and twelve CTor properties. Whatever CTor variant a caller
        /// uses, this is the only DTor property to pair it with.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame_Delegate Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame { get; set; }

        /// <summary>
        /// CopyTo takes an EFrameRef, not an EFrameConstRef, which makes it the only EFrame name
        /// here with a non-const EFrame token.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_CopyTo__Euresys_Open_eVision_EFrameRef_Const_Delegate Euresys_Open_eVision_EFrame_CopyTo__Euresys_Open_eVision_EFrameRef_Const { get; set; }

        /// <summary>
        /// Eight Is…_Boolean_Const properties follow, from IsCalibrationDirect to IsCalibrated.
        /// Three of them, named IsLocalToSensor…, share that longer prefix, so a search on
        /// "IsDirect" also matches IsCalibrationDirect and IsLocalToSensorDirect.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_IsCalibrationDirect_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsCalibrationDirect_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_IsDirect_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsDirect_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_IsIdentity_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsIdentity_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_IsIsotropic_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsIsotropic_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_IsLocalToSensorAffine_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsLocalToSensorAffine_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_IsLocalToSensorDirect_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsLocalToSensorDirect_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_IsCalibrated_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsCalibrated_Boolean_Const { get; set; }

        /// <summary>
        /// There are six LocalToWorld variants, one each for EPoint, EFrame, ELine, ECircle,
        /// EEllipse and EPolygon. Both the ECircle variant and the EEllipse variant carry an
        /// EEllipse result token.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const { get; set; }

        /// <summary>
        /// Both LocalToWorldIsotropic variants keep the input type in their result token: ECircle
        /// maps to ECircle, and EWedge maps to EWedge.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const { get; set; }

        /// <summary>
        /// There are three WorldToLocal variants, for EPoint, EFrame and EPolygon. That is half as
        /// many as LocalToWorld has.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const_Delegate Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const { get; set; }

        /// <summary>
        /// There are five LocalToSensor variants, for EPoint, ELine, ECircle, EEllipse and EWedge.
        /// As with LocalToWorld, the ECircle variant carries an EEllipse result token.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const_Delegate Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const { get; set; }

        /// <summary>
        /// SensorToLocal and SensorToWorld each have a single variant, and it carries EPoint tokens
        /// only.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EFrame_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EFrame_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EFrame_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// Load and Save each come in two variants, one with a StringConstRef token and one with an
        /// ESerializerPtr token. The four names differ only in those tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_Load__StringConstRef_Delegate Euresys_Open_eVision_EFrame_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_EFrame_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFrame_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_EFrame_Save__StringConstRef_Delegate Euresys_Open_eVision_EFrame_Save__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_EFrame_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFrame_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// IsDisplaySizeSet is the ninth Is…_Boolean_Const property in EFrame. It is kept apart
        /// from the other eight.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_IsDisplaySizeSet_Boolean_Const_Delegate Euresys_Open_eVision_EFrame_IsDisplaySizeSet_Boolean_Const { get; set; }

        /// <summary>
        /// Ten HitTest variants follow. Five of them take trailing Float32 tokens in counts of 4,
        /// 3, 2, 1 and 0, and the other five repeat that pattern after an EFrameConstRef. For
        /// example, the variant with an EFrameConstRef and two Float32 tokens is the third name in
        /// the second set.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32 { get; set; }

        /// <summary>
        /// This set repeats the first five HitTest names with an EFrameConstRef inserted after the
        /// two Integer32 tokens. The Float32 count again falls from 4 to 0.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// The ten Drag variants have the same shape as the HitTest ones. Each starts with Drag__
        /// and two Integer32 tokens and has no EEditionMode token.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32 { get; set; }

        /// <summary>
        /// In this set of five Drag variants, an EFrameConstRef sits between the two Integer32
        /// tokens and the Float32 tokens. The Float32 count falls from 4 to 0, just as in the
        /// HitTest set.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Draw is the last property. It carries an EDrawAdapterPtr followed by four Float32 tokens
        /// and is the only EFrame name with an EDrawAdapterPtr token.
        /// </summary>
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    }
}
