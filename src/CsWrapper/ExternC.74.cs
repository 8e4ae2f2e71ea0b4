#pragma warning disable 1591

namespace CsWrapper {

    internal sealed partial class ExternC {
        /// <summary>
        /// Naming layout used throughout: a double underscore after the method name starts the list
        /// of argument type tokens, which are joined by single underscores. This DrawCrossGrid slot
        /// takes DrawingContext plus four Float32 tokens. The next four properties each drop one
        /// trailing Float32, ending with DrawingContext alone. Each slot's delegate type fixes its
        /// own parameter count, so a caller passing three floats must read the slot whose name ends
        /// in three Float32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Three-Float32 form. Reading it before assignment yields null, and invoking a null
        /// delegate throws NullReferenceException instead of calling anything.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext { get; set; }

        /// <summary>
        /// Colored variants: ERGBColorConstRef follows DrawingContext, then come four Float32 and
        /// two NewUnsignedInteger32 tokens. The six properties after this one shorten the list from
        /// the end. They first remove the NewUnsignedInteger32 tokens, then the Float32 tokens one
        /// at a time, and end with DrawingContext and ERGBColorConstRef only. That makes seven
        /// colored slots in all.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// The WithCurrentPen variants repeat the colored argument lists without the
        /// ERGBColorConstRef token. They run to seven slots, from four Float32 plus two
        /// NewUnsignedInteger32 down to DrawingContext alone. The plain DrawCrossGrid slots above
        /// carry no NewUnsignedInteger32 forms. A caller that wants those arguments without a color
        /// token can reach them only through these slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// SetZoom has two-, one- and zero-Float32 forms. When a name has nothing after the method,
        /// it keeps one trailing underscore, as in the property SetZoom_. Its delegate type is
        /// still that name plus "_Delegate": SetZoom_ + _Delegate gives SetZoom__Delegate. Keep
        /// this rule when adding a slot, so every type name can be derived from its property name.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetZoom_ { get; set; }

        /// <summary>
        /// SetPan mirrors SetZoom with two-, one- and zero-Float32 forms. Further down, the names
        /// pair both of them with separate per-axis reads: GetZoomX, GetZoomY, GetPanX and GetPanY.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetPan_ { get; set; }

        /// <summary>
        /// DrawGrid has three forms: one taking an EDrawAdapterPtr, and two taking a
        /// DrawingContext, the second of which adds ERGBColorConstRef. The adapter and context
        /// forms are distinct slots with distinct delegate types, so one can be assigned while
        /// another is still null.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// The WithCurrentPen grid form takes only a DrawingContext and has no color token.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// DrawLandmarks has the same EDrawAdapterPtr and DrawingContext split as DrawGrid.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext { get; set; }

        /// <summary>
        /// HitLandmarks takes no arguments. DragLandmark, next, takes two NewInteger32 values, a
        /// signed token unlike the NewUnsignedInteger32 used by the grid and filter slots.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_HitLandmarks__Delegate Euresys_Open_eVision_Legacy_EWorldShape_HitLandmarks_ { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// EnableTypeFilter takes one NewUnsignedInteger32, while DisableTypeFilter takes none, so
        /// the two slots need different delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_DisableTypeFilter__Delegate Euresys_Open_eVision_Legacy_EWorldShape_DisableTypeFilter_ { get; set; }

        /// <summary>
        /// Getter names have a different shape: a single underscore after the method, one type
        /// token, then Const, as in GetCenter_Euresys_Open_eVision_EPoint_Const. Setters use the
        /// double underscore and an argument list, as in
        /// SetCenter__Euresys_Open_eVision_EPointConstRef. The center is exposed both as one EPoint
        /// and as separate GetCenterX and GetCenterY Float32 reads.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetCenterY_Float32_Const { get; set; }

        /// <summary>
        /// Angle, scale and ratio each come as a Const getter plus a setter taking one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetAngle__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetAngle__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetScale_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetScale__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetScale__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetRatio_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetRatio_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetRatio__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetRatio__Float32 { get; set; }

        /// <summary>
        /// From sensor size through perspective strength, only getters appear. Sensor width and
        /// height carry the NewInteger32 token, and the rest carry Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetXResolution_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetXResolution_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetYResolution_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetYResolution_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const { get; set; }

        /// <summary>
        /// SetDistortion and SetDistortionStrength are separate slots, each taking one Float32.
        /// GetDistortionStrength pairs by name with SetDistortionStrength.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetDistortion__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetDistortion__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetDistortionStrength__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetDistortionStrength__Float32 { get; set; }

        /// <summary>
        /// Calibration modes are read and written as a single NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The mean and max grid-point variation values are read-only here. Their two threshold
        /// counterparts each have a Const getter and a setter taking one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32 { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32 { get; set; }

        /// <summary>
        /// GetNumLandmarkElements carries a NewUnsignedInteger32 token. The optical-center reads
        /// that follow are separate X and Y Float32 getters.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const { get; set; }

        /// <summary>
        /// The single token for GetType is Euresys_Open_eVision_EShapeType rather than a numeric
        /// token. Because the word sits inside a longer static property name, it does not collide
        /// with object.GetType.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }

        /// <summary>
        /// Zoom and pan are read per axis through four Const getters, which match the two-Float32
        /// SetZoom and SetPan forms above.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetZoomX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetZoomX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetZoomY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetZoomY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetPanX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetPanX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetPanY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetPanY_Float32_Const { get; set; }

        /// <summary>
        /// The name of GetHitLandmark ends at NewUnsignedInteger32, without the Const suffix the
        /// other getters here carry. Its delegate type name is still the property name plus
        /// "_Delegate".
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EImageSegmenter, ETwoLayersImageSegmenter and EColorRangeThresholdSegmenter each get the
        /// same four opening slots: GetExternalObject, SetExternalObject, GetConcreteTypeName, and
        /// a DTor entry whose name repeats the full class name. These names carry no argument
        /// tokens, so only the delegate types fix their signatures.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_GetConcreteTypeName { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_EImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EImageSegmenter { get; set; }

        /// <summary>
        /// ETwoLayersImageSegmenter repeats the four opening slots under its own prefix. Assigning
        /// the EImageSegmenter slots does not fill these, because each class prefix has its own
        /// properties.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter { get; set; }

        /// <summary>
        /// Load and Save each come in two forms, one taking a StringConstRef and one taking an
        /// ESerializerPtr, which gives four slots per class. A caller picks the slot by which kind
        /// of argument it holds.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The black and white layers each have an index, read and written as UnsignedInteger32,
        /// and an encoded flag, read and written as Boolean. The token here is UnsignedInteger32,
        /// not the NewUnsignedInteger32 used in the world-shape slots, so delegate types from the
        /// two groups are not interchangeable by name.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean { get; set; }

        /// <summary>
        /// EColorRangeThresholdSegmenter follows the same four opening slots and the same
        /// StringConstRef and ESerializerPtr Load and Save pairs as the two-layer class.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The low and high thresholds are each an EC24 value with a Const getter and a
        /// one-argument setter. These are the only EC24 slots in this class.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_Euresys_Open_eVision_EC24_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_Euresys_Open_eVision_EC24_Const { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__Euresys_Open_eVision_EC24 { get; set; }

        /// <summary>
        /// These are the external-object get and set slots for EColorSingleThresholdSegmenter. Like
        /// every property in this class, each one reads as null until something assigns it.
        /// </summary>
        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject_Delegate Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject { get; set; }
    }
}
