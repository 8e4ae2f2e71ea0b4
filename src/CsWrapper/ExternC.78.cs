/*
 * Holds a table of static, settable delegate slots, one property per entry in the "Exported
 * Methods" region, grouped by the ECameraCalibration, EShape and ELine prefixes in their names.
 * Each property is a plain auto-property with no logic, validation, locking or caching. Every slot
 * starts as null and stays null until code in the assembly assigns a delegate to it. Calling
 * through a slot that is still null throws NullReferenceException. Because the slots are static,
 * one assignment serves every caller in the process, and a later assignment replaces it for all of
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using unsigned = System.UInt32;
using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Exported Methods delegate instances

        /// <summary>
        /// Each slot's type is a delegate type whose name is the property name plus _Delegate. The
        /// two DrawCrossGrid slots are independent properties, so assigning one leaves the other
        /// null. Each overload a caller uses needs its own assignment before it can be called.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// These are five DrawGrid slots whose names differ only in how many Float32 tokens come
        /// before Const, from four down to none. The argument list each slot accepts comes from its
        /// delegate type, not from the name. A call that does not match that type does not compile,
        /// so the caller must pick the slot whose type fits the values it has.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The five DrawLandmarks slots follow the same four-to-zero Float32 pattern as DrawGrid.
        /// Together with the five DrawGrid slots, ten separate assignments are needed before every
        /// overload of both names can be called. Any one left unassigned throws only when that
        /// particular overload is used.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// Load and Save come as two pairs, one slot for each argument token named in the suffix: a
        /// string reference or a serializer pointer. Since the slots are independent, the
        /// string-based Load can work while the serializer-based Load still throws
        /// NullReferenceException, for example when only the first of the two was assigned.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_Load__StringConstRef_Delegate
            Euresys_Open_eVision_ECameraCalibration_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_ECameraCalibration_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_Save__StringConstRef_Delegate
            Euresys_Open_eVision_ECameraCalibration_Save__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_ECameraCalibration_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// A long run of getter slots starts here. Reading a property only returns the delegate
        /// stored in it, and the value itself comes from invoking that delegate. A caller that
        /// copies the delegate into a local keeps calling the old target, even if the property is
        /// reassigned afterwards.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetFieldWidth_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetFieldWidth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetFieldHeight_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetFieldHeight_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetAngle_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetRatio_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetRatio_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetScale_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetScale_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// The sensor size getters, and GetCalibrationModes further down, end in NewInteger32 or
        /// NewUnsignedInteger32 tokens rather than Float32 like the getters around them. Code that
        /// stores their results must use the type declared by each delegate rather than assume a
        /// float.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetXResolution_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetXResolution_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetYResolution_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetYResolution_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetTiltXAngle_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetTiltXAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetTiltYAngle_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetTiltYAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetDistortionStrength_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetDistortionStrength_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// HasCustomMinDotArea, the CustomMinDotArea getter and its setter are three unrelated
        /// properties. Assigning the setter slot does not make either getter slot callable. Nothing
        /// here ties a value written through one slot to a value read through another, so any such
        /// link exists only in what the assigned delegates do.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32_Delegate
            Euresys_Open_eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32 { get; set; }

        /// <summary>
        /// GetNumLandmark and GetHitLandmark sit side by side but are separate slots with separate
        /// delegate types. Unlike the neighbouring getters, GetHitLandmark's name has no trailing
        /// Const token. As a property it behaves exactly like the others.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The seven score, error and grid-variation getters from here through
        /// GetGridPointsMaxVariation are, like every slot, settable by any code in the assembly.
        /// Which delegate runs depends on the last assignment made before the call, not on the
        /// order in which the properties are declared.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetReprojectionScore_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetReprojectionScore_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const { get; set; }

        /// <summary>
        /// The mean and max variation thresholds each have a getter slot followed by a setter slot,
        /// making four properties. If a setter is assigned without its getter, writing works while
        /// reading still throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32_Delegate
            Euresys_Open_eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32 { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32_Delegate
            Euresys_Open_eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32 { get; set; }

        internal static Euresys_Open_eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const { get; set; }

        /// <summary>
        /// GetAdvancedCalibrationParameters is the last slot with the ECameraCalibration prefix.
        /// Its result token names a parameter type rather than a number, and its delegate type
        /// decides what the caller gets back.
        /// </summary>
        internal static Euresys_Open_eVision_ECameraCalibration_GetAdvancedCalibrationParameters_Euresys_Open_eVision_AdvancedCalibrationParameters_Const_Delegate
            Euresys_Open_eVision_ECameraCalibration_GetAdvancedCalibrationParameters_Euresys_Open_eVision_AdvancedCalibrationParameters_Const { get; set; }

        /// <summary>
        /// The EShape group starts here with GetExternalObject and SetExternalObject. Unlike most
        /// slots, their names carry no parameter or Const suffix. They are still two independent
        /// properties, each with its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_GetExternalObject_Delegate
            Euresys_Open_eVision_EShape_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EShape_SetExternalObject_Delegate
            Euresys_Open_eVision_EShape_SetExternalObject { get; set; }

        /// <summary>
        /// ELine has slots with the same bare names further down. The EShape and ELine versions are
        /// distinct properties, so assigning the EShape group leaves the ELine group null, and the
        /// reverse.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_EShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Nothing in this class calls this DTor slot. It is stored and replaced exactly like every
        /// other property, so when it runs depends entirely on the code that reads it.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_DTor_Euresys_Open_eVision_EShape_Delegate
            Euresys_Open_eVision_EShape_DTor_Euresys_Open_eVision_EShape { get; set; }

        /// <summary>
        /// The EShape Load and Save pairs mirror the ECameraCalibration pairs above but are
        /// different properties. For example, assigning ECameraCalibration_Load__StringConstRef
        /// does not fill EShape_Load__StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_Load__StringConstRef_Delegate
            Euresys_Open_eVision_EShape_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_EShape_Save__StringConstRef_Delegate
            Euresys_Open_eVision_EShape_Save__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// These are six Draw slots without an EFrameConstRef token. The first ends in four Float32
        /// tokens followed by Boolean and Const. The next drops the Boolean, and each one after
        /// that drops one more Float32, down to just the draw adapter token and Const.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// This second set of six Draw slots puts EFrameConstRef after the draw adapter token and
        /// otherwise copies the token pattern of the previous six. That makes twelve separate Draw
        /// properties for EShape, each needing its own assignment.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
            Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// These four HitTest slots start with an EEditionMode token and two NewInteger32 tokens,
        /// then run from four Float32 tokens down to one. Unlike Draw, no HitTest name reaches zero
        /// Float32 tokens, and none of them ends in Const.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32 { get; set; }

        /// <summary>
        /// These four HitTest slots add EFrameConstRef after the two NewInteger32 tokens and
        /// otherwise mirror the four above, giving eight HitTest properties in all.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate
            Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }

        /// <summary>
        /// These five Drag slots take two NewInteger32 tokens followed by four down to zero Float32
        /// tokens. Their names have no leading EEditionMode token, unlike HitTest.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// These five Drag slots insert EFrameConstRef after the two NewInteger32 tokens, for ten
        /// Drag properties in total. Each one is null until it is assigned, like every other slot.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate
            Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Two ToFrame slots share the EFrame, Boolean and EFrameScaling tokens. The second adds a
        /// trailing EFrameConstRef. Which one a caller needs depends on the argument list its
        /// delegate type declares.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate
            Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
            Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The edition mode getter and setter are the last EShape slots. As with the threshold
        /// pairs, each must be assigned on its own before it can be called.
        /// </summary>
        internal static Euresys_Open_eVision_EShape_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate
            Euresys_Open_eVision_EShape_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const { get; set; }

        internal static Euresys_Open_eVision_EShape_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate
            Euresys_Open_eVision_EShape_SetEditionMode__Euresys_Open_eVision_EEditionMode { get; set; }

        /// <summary>
        /// The ELine group opens with the same three bare-named slots as EShape. These are new
        /// properties with their own delegate types, not aliases of the EShape ones.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_GetExternalObject_Delegate
            Euresys_Open_eVision_ELine_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ELine_SetExternalObject_Delegate
            Euresys_Open_eVision_ELine_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ELine_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_ELine_GetConcreteTypeName { get; set; }

        internal static Euresys_Open_eVision_ELine_CTor_ELine__Delegate
            Euresys_Open_eVision_ELine_CTor_ELine_ { get; set; }

        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate
            Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Delegate
            Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef_Delegate
            Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef { get; set; }

        internal static Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef_Delegate
            Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef { get; set; }

        /// <summary>
        /// This ELine DTor slot is separate from the EShape DTor slot above. Assigning one does not
        /// fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine_Delegate
            Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine { get; set; }

        /// <summary>
        /// CopyTo's name ends in an ELineRef token followed by Const. Its argument types come from
        /// its delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_CopyTo__Euresys_Open_eVision_ELineRef_Const_Delegate
            Euresys_Open_eVision_ELine_CopyTo__Euresys_Open_eVision_ELineRef_Const { get; set; }

        /// <summary>
        /// SetFromOriginAndEnd has the same two EPointConstRef tokens as the two-point CTor slot
        /// above, but it is a separate property with its own delegate type. It is the last slot in
        /// the region.
        /// </summary>
        internal static Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        #endregion

    }

}
