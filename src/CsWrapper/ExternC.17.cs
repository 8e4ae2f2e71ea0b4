/*
 * Holds a table of static, settable delegate slots for native entry points whose names cover the
 * E3DViewer and EAffineTransformer groups. Each member is an auto-property whose type is the
 * nested delegate type spelled as the property name plus the suffix _Delegate, so the compiler
 * checks every argument list at the call site. Nothing here assigns or invokes a slot: each holds
 * null until some code stores a delegate in it, and callers then read the slot and invoke what it
 * returns. Because the slots are static, one assignment serves every caller in the application
 * domain, and a later assignment replaces it for all of them at once.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// A static auto-property of delegate type starts as null, so invoking this slot before a
        /// delegate has been stored in it throws NullReferenceException. The same holds for every
        /// slot below, and no slot is filled as a side effect of filling another.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature
        {
            // The getter returns the stored delegate itself, with no wrapping or fallback. A
            // caller that checks for null should read the slot once into a local and invoke that
            // local, so that a set from another thread between the check and the call cannot swap
            // or clear it.
            get;
            // The setter accepts null or any instance of the exact nested delegate type. Assigning
            // replaces the previous delegate for every caller, and this property keeps no
            // reference to the old one.
            set;
        }
        /// <summary>
        /// Show and Hide have the same parameter segments in their names, but each property has its
        /// own nested delegate type. C# has no implicit conversion between distinct delegate types,
        /// so a delegate built for one slot cannot be stored in the other. To reuse one target for
        /// both, create a new delegate of each type from it, for example new T(existing.Invoke).
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature
        {
            get;
            set;
        }
        /// <summary>
        /// Here the segment right after the member stem is Boolean, while the Show and Hide slots
        /// have an empty segment at that spot, shown as a double underscore. The delegate type, not
        /// the name, fixes what an invocation returns, so read the delegate declaration before
        /// relying on the name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature
        {
            get;
            set;
        }
        /// <summary>
        /// The ForAll3DObjects slot and the For3DObject slot below are separate properties with
        /// separate delegate types. Storing one does not fill the other, and code that calls both
        /// must make sure each has been assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature
        {
            get;
            set;
        }
        /// <summary>
        /// The getter for a style is a separate slot from the two setters above, so reading a style
        /// back works only once this slot has also been filled.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_Euresys_Open_eVision_Easy3D_ERenderStyle_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_Euresys_Open_eVision_Easy3D_ERenderStyle_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature
        {
            get;
            set;
        }
        /// <summary>
        /// Two Integer32 segments follow E3DPoint in this name. Arguments bind to the delegate's
        /// parameters by position, so passing the two integers in the wrong order still compiles
        /// and produces a different call without any warning.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Pick3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_Pick3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_Integer32
        {
            get;
            set;
        }
        /// <summary>
        /// The property name ends in a single underscore, and its type appends _Delegate to that
        /// name, giving ResetPicking__Delegate with two underscores. Use this exact spelling to
        /// find the slot's signature.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ResetPicking__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ResetPicking_
        {
            get;
            set;
        }
        /// <summary>
        /// This slot and the two that follow share the SetPickedPointCallBack stem and differ only
        /// in their trailing segments: VoidPtr, VoidPtr, Boolean here, then VoidPtr, VoidPtr, then
        /// a single VoidPtr. C# cannot overload properties by type, so each variant carries its own
        /// name. Callers choose a variant by that name, and each variant must be assigned on its
        /// own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// This variant has one segment fewer than the slot above and has a delegate type of its
        /// own. Filling the three-segment slot leaves this one null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr
        {
            get;
            set;
        }
        /// <summary>
        /// This is the shortest of the three SetPickedPointCallBack variants. Like the others, its
        /// argument count and types are fixed by its own delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr
        {
            get;
            set;
        }
        /// <summary>
        /// The font path getter and the setter below are independent slots. Assigning one never
        /// assigns the other, so a round trip of get then set needs both to be filled.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFontPath_String_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetFontPath_String_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Reads and writes of a reference-typed static property are atomic, so a caller never sees
        /// half of a delegate. The accessors add no lock or memory barrier, though. Code that fills
        /// slots on one thread and invokes them on another needs its own ordering, such as filling
        /// every slot before other threads start.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetBackgroundColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetBackgroundColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetBackgroundColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetBackgroundColor__Euresys_Open_eVision_ERGBColor
        {
            get;
            set;
        }
        /// <summary>
        /// This name reads Integer32 where GetNum3DObjects further down reads NewInteger32. The two
        /// slots have different delegate types, so take each return type from its delegate
        /// declaration rather than assuming they match.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampMode_Euresys_Open_eVision_Easy3D_EColorRampMode_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampMode_Euresys_Open_eVision_Easy3D_EColorRampMode_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampMode__Euresys_Open_eVision_Easy3D_EColorRampMode_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampMode__Euresys_Open_eVision_Easy3D_EColorRampMode
        {
            get;
            set;
        }
        /// <summary>
        /// The graduation colour slots use the same ERGBColor segment as the background colour
        /// slots above. They are still four separate slots, each with its own delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__Euresys_Open_eVision_ERGBColor
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds_Euresys_Open_eVision_EFloatRange_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds_Euresys_Open_eVision_EFloatRange_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Euresys_Open_eVision_EFloatRangeConstRef
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }
        /// <summary>
        /// SetViewTarget, SetViewAngle and SetAutoRotate further down all carry the same
        /// E3DPointConstRef segment. Each still has a distinct delegate type, so one delegate
        /// instance cannot sit in more than one of these slots without a new delegate being built
        /// per type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Single Float32 setters such as this one, the grid step, the field of view, the EDL
        /// shading factor and the picking thresholds do not share a delegate type. A value passed
        /// through one is not constrained or converted by anything here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewDistance__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetViewDistance__Float32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPointSize__Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPointSize__Integer32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the other Get slots of the viewer group, this name carries an E3DAxisDisplayRef
        /// segment and no Const segment. Its parameter list therefore comes only from its delegate
        /// declaration, and callers should not assume it has the same shape as the other getters.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_Euresys_Open_eVision_Easy3D_E3DAxisDisplayRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_Euresys_Open_eVision_Easy3D_E3DAxisDisplayRef
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFieldOfView__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetFieldOfView__Float32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetProjectionType_Euresys_Open_eVision_Easy3D_EProjectionType_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetProjectionType_Euresys_Open_eVision_Easy3D_EProjectionType_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetProjectionType__Euresys_Open_eVision_Easy3D_EProjectionType_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetProjectionType__Euresys_Open_eVision_Easy3D_EProjectionType
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// NewInteger32 appears only in this slot's name among the viewer slots. Treat its return
        /// type as whatever the delegate declares, not as identical to the Integer32 getters above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The picking label colour slots use an EC24 segment, while the background and graduation
        /// colour slots use ERGBColor. The two slot families cannot be assumed to accept the same
        /// colour type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelColor_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelColor_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelColor__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelColor__Euresys_Open_eVision_EC24
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetLastPickedPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetLastPickedPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }
        /// <summary>
        /// This slot and SetExternalObject below carry no type segments after the member stem.
        /// Their signatures are fixed only by their delegate types, so the name gives no hint of
        /// the argument list.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// The two constructor slots differ only by the trailing EAffineTransformerConstRef segment
        /// on the second. The DTor slot below is a third, independent property, and assigning any
        /// of the three leaves the other two as they were.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Euresys_Open_eVision_Easy3D_EAffineTransformerConstRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Euresys_Open_eVision_Easy3D_EAffineTransformerConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Code that invokes a CTor slot and later this DTor slot depends on both having been
        /// assigned. Neither slot checks for the other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_DTor_Euresys_Open_eVision_Easy3D_EAffineTransformer_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_DTor_Euresys_Open_eVision_Easy3D_EAffineTransformer
        {
            get;
            set;
        }
        /// <summary>
        /// Every Add...Transform slot from here through AddOrthographicProjectionTransform has
        /// E3DTransformMatrixConstRef as its first type segment. That segment is followed by a
        /// second matrix here, and by one to three Float32 segments in the others. The first
        /// argument position is therefore always the matrix in these delegates.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The X, Y and Z rotation slots have identical segments yet three distinct delegate types.
        /// Filling the X slot leaves Y and Z null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationXTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationXTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationYTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationYTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationZTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddRotationZTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The three Float32 segments share one type, so a caller that swaps two of them gets no
        /// compile error. The values bind to the delegate's parameters strictly by position.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTranslationTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddTranslationTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The anisotropic scaling slot and the perspective projection slot below have exactly the
        /// same segment list, a matrix and three Float32. Only the property name tells them apart,
        /// so a delegate stored in the wrong one still compiles through an explicit conversion and
        /// misbehaves silently.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The orthographic slot has two Float32 segments, one fewer than the perspective slot
        /// above. Its delegate takes a different argument count, and the two cannot be swapped.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Six ApplyTransform slots follow, told apart only by their segments. They are a point
        /// cloud pair, a single point cloud, a mesh pair, a single mesh, a StdVector pair, and a
        /// single E3DPoint. Each has its own delegate type, and each must be filled before its
        /// variant can be called.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// This variant drops the EPointCloudConstRef segment of the slot above and keeps only
        /// EPointCloudRef. Its delegate therefore takes one argument fewer.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const
        {
            get;
            set;
        }
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__Euresys_Open_eVision_Easy3D_EMeshRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The StdVector segments mark a pair of collection arguments, a const one followed by a
        /// non-const one. They appear in that order in the delegate's parameter list.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Only this ApplyTransform name has a single underscore after the stem, followed by
        /// E3DPoint, where the other five have a double underscore. As with IsFeatureVisible, the
        /// delegate type decides whether an invocation returns a value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyTransform_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Like ResetPicking_, the name ends in one underscore, so its type is spelled
        /// Reset__Delegate with two.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_Reset__Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_Reset_
        {
            get;
            set;
        }
        /// <summary>
        /// The ApplyMatrix slots lead with an E3DTransformMatrixConstRef segment, which none of the
        /// ApplyTransform slots carry. When wiring one, match the delegate's parameter list with
        /// the matrix first, then the point cloud arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef
        {
            get;
            set;
        }
        /// <summary>
        /// This variant drops the EPointCloudConstRef segment of the one above, leaving a matrix
        /// and a single EPointCloudRef. The two delegate types are distinct, so moving a target
        /// between them means building a new delegate rather than casting.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Delegate Euresys_Open_eVision_Easy3D_EAffineTransformer_ApplyMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef
        {
            get;
            set;
        }
    }
}
