using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Delegates
        /// <summary>
        /// The name shows an empty return slot, marked by the double underscore after the method
        /// name, yet the delegate returns Int32. This value is therefore not the method's own
        /// result, and nothing in this table interprets it. trainingCount and minArea are UInt32,
        /// so an int forced in with an unchecked cast wraps: -1 arrives as 4294967295.
        /// </summary>
        internal delegate Int32 Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr image,
            [In] UInt32 trainingCount,
            [In] UInt32 minArea
        );
        /// <summary>
        /// Every property in this table is null until it is assigned. Invoking one before that
        /// throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_TrainOnSingleImage__Euresys_Open_eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Like the training call, this returns an Int32 even though the name shows no return type.
        /// </summary>
        internal delegate Int32 Euresys_Open_eVision_EChecker_ResetTraining__Delegate(
            [In] IntPtr ExternalObject
        );
        internal static Euresys_Open_eVision_EChecker_ResetTraining__Delegate Euresys_Open_eVision_EChecker_ResetTraining_ { get; set; }

        internal delegate Int32 Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr image,
            [In] IntPtr toInspect,
            [Out] out IntPtr rho,
            [In] IntPtr theta,
            [In] IntPtr counter
        );
        internal static Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        internal delegate Int32 Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr image,
            [Out] out IntPtr rho,
            [In] IntPtr theta,
            [In] IntPtr counter
        );
        internal static Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EChecker_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }

        /// <summary>
        /// The five DrawInspectionRegion forms drop trailing arguments one at a time: angle, then
        /// scale, offsety and offsetx. Each shorter form is a separate entry point, not a default
        /// filled in on this side. Passing 0 to a longer form is therefore not the same call as
        /// using a shorter one.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr graphicAdapter,
            [In] float offsetx,
            [In] float offsety,
            [In] float scale,
            [In] float angle
        );
        internal static Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Overloads share a method name and differ only by the type suffix. That suffix has to
        /// track the parameter list exactly.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr graphicAdapter,
            [In] float offsetx,
            [In] float offsety,
            [In] float scale
        );
        internal static Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr graphicAdapter,
            [In] float offsetx,
            [In] float offsety
        );
        internal static Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr graphicAdapter,
            [In] float offsetx
        );
        internal static Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr graphicAdapter
        );
        internal static Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EChecker_DrawInspectionRegion__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// fileName is a raw IntPtr, so the caller must place the path in native memory and keep it
        /// alive until the call returns. A managed string cannot be passed to this signature. The
        /// call returns void, so no failed load is reported through a return value.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EChecker_Load__StringConstRef_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr fileName
        );
        internal static Euresys_Open_eVision_EChecker_Load__StringConstRef_Delegate Euresys_Open_eVision_EChecker_Load__StringConstRef { get; set; }

        /// <summary>
        /// Load and Save each come in a file-name form and a serializer form. All four return void,
        /// so nothing in these signatures reports a failed read or write.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr serializer
        );
        internal static Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr serializer
        );
        internal static Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_Save__StringConstRef_Delegate(
            [In] IntPtr ExternalObject,
            [In] IntPtr fileName
        );
        internal static Euresys_Open_eVision_EChecker_Save__StringConstRef_Delegate Euresys_Open_eVision_EChecker_Save__StringConstRef { get; set; }

        /// <summary>
        /// The enum comes back as a plain Int32. No range check happens here, so a value with no
        /// matching managed member passes through unchanged.
        /// </summary>
        internal delegate Int32 Euresys_Open_eVision_EChecker_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const_Delegate(
            [In] IntPtr ExternalObject
        );
        internal static Euresys_Open_eVision_EChecker_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const_Delegate Euresys_Open_eVision_EChecker_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const { get; set; }

        /// <summary>
        /// Any Int32 is accepted as the mode. Nothing on this side checks it against the enum.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EChecker_SetTrainingMode__Euresys_Open_eVision_ETrainingMode_Delegate(
            [In] IntPtr ExternalObject,
            [In] Int32 value
        );
        internal static Euresys_Open_eVision_EChecker_SetTrainingMode__Euresys_Open_eVision_ETrainingMode_Delegate Euresys_Open_eVision_EChecker_SetTrainingMode__Euresys_Open_eVision_ETrainingMode { get; set; }

        internal delegate Int32 Euresys_Open_eVision_EChecker_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const_Delegate(
            [In] IntPtr ExternalObject
        );
        internal static Euresys_Open_eVision_EChecker_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const_Delegate Euresys_Open_eVision_EChecker_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode_Delegate(
            [In] IntPtr ExternalObject,
            [In] Int32 value
        );
        internal static Euresys_Open_eVision_EChecker_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode_Delegate Euresys_Open_eVision_EChecker_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode { get; set; }

        /// <summary>
        /// Single and float name the same 32-bit type, so the tolerance passes without conversion.
        /// </summary>
        internal delegate Single Euresys_Open_eVision_EChecker_GetInspectionTolerance_Float32_Const_Delegate(
            [In] IntPtr ExternalObject
        );
        internal static Euresys_Open_eVision_EChecker_GetInspectionTolerance_Float32_Const_Delegate Euresys_Open_eVision_EChecker_GetInspectionTolerance_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_SetInspectionTolerance__Float32_Delegate(
            [In] IntPtr ExternalObject,
            [In] float value
        );
        internal static Euresys_Open_eVision_EChecker_SetInspectionTolerance__Float32_Delegate Euresys_Open_eVision_EChecker_SetInspectionTolerance__Float32 { get; set; }

        /// <summary>
        /// The image comes back only as a handle through returned. Nothing in the signature says
        /// whether the caller must release it; the ConstRef suffix is the only sign that it refers
        /// to an image the checker keeps.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EChecker_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(
            [In] IntPtr ExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_EChecker_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate Euresys_Open_eVision_EChecker_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(
            [In] IntPtr ExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_EChecker_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate Euresys_Open_eVision_EChecker_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EChecker_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(
            [In] IntPtr ExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_EChecker_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate Euresys_Open_eVision_EChecker_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const { get; set; }

        /// <summary>
        /// Like the threshold images, the region arrives as a bare handle. Only the ConstRef suffix
        /// separates it from the UniquePtr results elsewhere in this table.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EChecker_GetInspectionRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate(
            [In] IntPtr ExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_EChecker_GetInspectionRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate Euresys_Open_eVision_EChecker_GetInspectionRegion_Euresys_Open_eVision_ERegionConstRef_Const { get; set; }

        /// <summary>
        /// The flag arrives as a 32-bit integer rather than a marshalled bool, so the conversion to
        /// bool happens in the caller.
        /// </summary>
        internal delegate Int32 Euresys_Open_eVision_EChecker_GetIsTrained_Boolean_Const_Delegate(
            [In] IntPtr ExternalObject
        );
        internal static Euresys_Open_eVision_EChecker_GetIsTrained_Boolean_Const_Delegate Euresys_Open_eVision_EChecker_GetIsTrained_Boolean_Const { get; set; }

        /// <summary>
        /// This entry takes no object argument, so what it returns is not tied to any one gauge
        /// instance.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircleGauge_GetExternalObject_Delegate ();
        internal static Euresys_Open_eVision_ECircleGauge_GetExternalObject_Delegate Euresys_Open_eVision_ECircleGauge_GetExternalObject { get; set; }

        /// <summary>
        /// The handle is passed by reference, so the caller's variable may hold a different value
        /// after the call. Read it back rather than reusing the value that was passed in.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_SetExternalObject_Delegate (
            [In, Out] ref IntPtr weakExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetExternalObject_Delegate Euresys_Open_eVision_ECircleGauge_SetExternalObject { get; set; }

        /// <summary>
        /// The type name comes back as a raw IntPtr, not a managed string. The marshaller neither
        /// converts it nor frees it, and the StringUniquePtr marker is the only hint about who
        /// releases it.
        /// </summary>
        internal delegate IntPtr /* StringUniquePtr */ Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName_Delegate (
            [In] IntPtr ExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Constructors return nothing. pExternalObject goes in by value, so the native side cannot
        /// hand back a new handle through it. It can only act on memory the handle already points
        /// to, so that memory must exist before the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Delegate (
            [In] IntPtr pExternalObject,
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Delegate Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge_ { get; set; }

        /// <summary>
        /// other is the source gauge. The order pExternalObject, other, owner must match the native
        /// entry, and because all three are IntPtr, a mix-up still compiles.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef_Delegate (
            [In] IntPtr pExternalObject, 
            [In] IntPtr other,
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef_Delegate Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef { get; set; }

        /// <summary>
        /// After this call, the handle should not be passed to any other gauge entry.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge_Delegate Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge { get; set; }

        /// <summary>
        /// other is passed as a writable reference and the method carries the Const suffix. The
        /// copy therefore runs from pExternalObject into other, not the other way round.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_CopyTo__Euresys_Open_eVision_ECircleGaugeRef_Const_Delegate (
            [In] IntPtr pExternalObject,
            [In] IntPtr other
        );
        internal static Euresys_Open_eVision_ECircleGauge_CopyTo__Euresys_Open_eVision_ECircleGaugeRef_Const_Delegate Euresys_Open_eVision_ECircleGauge_CopyTo__Euresys_Open_eVision_ECircleGaugeRef_Const { get; set; }

        /// <summary>
        /// The four Measure forms differ only by an optional mask and an optional frame, with the
        /// frame always last. The measured circle, which the ECircle slot in the name marks as the
        /// native result, comes back through returned rather than as the delegate's return value.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate (
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned,
            [In] IntPtr surface,
            [In] IntPtr frame
        );
        internal static Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Delegate (
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned,
            [In] IntPtr surface
        );
        internal static Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate (
            [In] IntPtr pExternalObject, 
            [Out] out IntPtr returned, 
            [In] IntPtr surface,
            [In] IntPtr maskIn, 
            [In] IntPtr frame
        );
        internal static Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate (
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned, 
            [In] IntPtr surface,
            [In] IntPtr maskIn
        );
        internal static Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ECircleGauge_Measure_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Unlike the other enum getters, the shape type comes back through an out Int32 rather
        /// than as the return value.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate (
            [In] IntPtr pExternalObject,
            [Out] out Int32 returned
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }

        /// <summary>
        /// The nominal shape comes back as a handle marked UniquePtr, while GetCircle's result is
        /// marked ConstRef. Both arrive as the same IntPtr, so only the suffix tells the two apart.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate (
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }

        /// <summary>
        /// The nominal is passed only as a handle to a generic shape. Nothing here checks that it
        /// points at a circle; SetCircle is the entry typed for ECircle.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate (
            [In] IntPtr pExternalObject, 
            [In] IntPtr value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate Euresys_Open_eVision_ECircleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef { get; set; }

        /// <summary>
        /// The available modes come back as a single Int32. No mapping to managed values happens
        /// here.
        /// </summary>
        internal delegate Int32 Euresys_Open_eVision_ECircleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }

        internal delegate Single Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32_Delegate (
            [In] IntPtr pExternalObject,
            [In] Single value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32 { get; set; }

        internal delegate Int32 Euresys_Open_eVision_ECircleGauge_GetHVConstraint_Boolean_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetHVConstraint_Boolean_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetHVConstraint_Boolean_Const { get; set; }

        /// <summary>
        /// The boolean goes out as an Int32. Converting with value ? 1 : 0 means only those two
        /// values ever reach the native side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_SetHVConstraint__Boolean_Delegate (
            [In] IntPtr pExternalObject, 
            [In] Int32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_ECircleGauge_SetHVConstraint__Boolean { get; set; }

        internal delegate Int32 Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate (
            [In] IntPtr pExternalObject,
            [In] Int32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }

        internal delegate Int32 Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate (
            [In] IntPtr pExternalObject,
            [In] Int32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }

        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// UInt32 setters take values from 0 to 4294967295. An unchecked cast of a negative int
        /// wraps into that range rather than failing.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate (
            [In] IntPtr pExternalObject, 
            [In] UInt32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }

        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate (
            [In] IntPtr pExternalObject,
            [In] UInt32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }

        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate (
            [In] IntPtr pExternalObject,
            [In] UInt32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }

        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate (
            [In] IntPtr pExternalObject,
            [In] UInt32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }

        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate (
            [In] IntPtr pExternalObject,
            [In] UInt32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetThickness__NewUnsignedInteger32 { get; set; }

        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate (
            [In] IntPtr pExternalObject,
            [In] UInt32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }

        internal delegate Int32 Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }

        /// <summary>
        /// Same Int32 convention as the other boolean setters.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate (
            [In] IntPtr pExternalObject,
            [In] Int32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__Boolean { get; set; }

        /// <summary>
        /// The table has only a getter for the sample count, so this value cannot be set through
        /// it.
        /// </summary>
        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// GetMeasured hands back a generic shape handle through out. GetMeasuredCircle instead
        /// writes into storage the caller supplies. Do not swap these two calls without also
        /// changing how the result is held.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate (
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }

        /// <summary>
        /// The circle comes back as a handle through returned. The ConstRef suffix is the only hint
        /// about its lifetime.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_GetCircle_Euresys_Open_eVision_ECircleConstRef_Const_Delegate (
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetCircle_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetCircle_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

        /// <summary>
        /// The circle is passed only as a handle, so its type is not checked on this side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef_Delegate (
            [In] IntPtr pExternalObject, 
            [In] IntPtr value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef { get; set; }

        /// <summary>
        /// Unlike the other getters, returned is passed by value here. The [In, Out] marking on a
        /// by-value IntPtr copies nothing back, and the pointer itself never changes. The circle
        /// must land in storage that the caller sets up before the call and reads afterwards.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Const_Delegate (
            [In] IntPtr pExternalObject,
            [In, Out] IntPtr returned
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Const { get; set; }

        internal delegate UInt32 Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate (
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate (
            [In] IntPtr pExternalObject,
            [In] UInt32 value
        );
        internal static Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This entry takes no object argument, so whatever it returns is not tied to one region
        /// instance.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ECircleRegion_GetExternalObject_Delegate();
        internal static Euresys_Open_eVision_ECircleRegion_GetExternalObject_Delegate Euresys_Open_eVision_ECircleRegion_GetExternalObject { get; set; }

        /// <summary>
        /// The handle is passed by reference, as for the gauge, so re-read the caller's variable
        /// after the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_SetExternalObject_Delegate(
            [In, Out] ref IntPtr weakExternalObject
        );
        internal static Euresys_Open_eVision_ECircleRegion_SetExternalObject_Delegate Euresys_Open_eVision_ECircleRegion_SetExternalObject { get; set; }

        /// <summary>
        /// The type name is returned as a raw pointer with no managed conversion or cleanup.
        /// </summary>
        internal delegate IntPtr /* StringUniquePtr */ Euresys_Open_eVision_ECircleRegion_GetConcreteTypeName_Delegate(
            [In] IntPtr ExternalObject
        );
        internal static Euresys_Open_eVision_ECircleRegion_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECircleRegion_GetConcreteTypeName { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Delegate(
            [In] IntPtr pExternalObject,
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Delegate Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion_ { get; set; }

        /// <summary>
        /// Across every constructor in this table, owner is always the last argument, so any
        /// argument added to a form must go before it. In this form the centre coordinates come
        /// before the radius.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32_Delegate(
            [In] IntPtr pExternalObject,
		[In] float xCenter,
		[In] float yCenter,
		[In] float radius,
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The centre is passed as a point handle, not as two coordinates. The radius follows it,
        /// and owner comes last as in every constructor.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(
            [In] IntPtr pExternalObject,
		[In] IntPtr center, 
		[In] float radius, 
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }

        /// <summary>
        /// The three points are passed as handles in the order p1, p2, p3. Because all of them are
        /// IntPtr, reordering them compiles without error.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
            [In] IntPtr pExternalObject,
		[In] IntPtr p1,
		[In] IntPtr p2,
		[In] IntPtr p3, 
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// The circle is passed as a handle. This form takes no separate coordinates or radius.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleConstRef_Delegate(
            [In] IntPtr pExternalObject,
		[In] IntPtr circle, 
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleConstRef { get; set; }

        /// <summary>
        /// This is the copy form: another is the source region, and owner stays last.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleRegionConstRef_Delegate(
            [In] IntPtr pExternalObject,
		[In] IntPtr another, 
            [In] IntPtr owner
        );
        internal static Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleRegionConstRef_Delegate Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleRegionConstRef { get; set; }

        /// <summary>
        /// After this call, the handle should not be passed to any other region entry.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_DTor_Euresys_Open_eVision_ECircleRegion_Delegate(
            [In] IntPtr pExternalObject
        );
        internal static Euresys_Open_eVision_ECircleRegion_DTor_Euresys_Open_eVision_ECircleRegion_Delegate Euresys_Open_eVision_ECircleRegion_DTor_Euresys_Open_eVision_ECircleRegion { get; set; }

        /// <summary>
        /// The transforms carry the Const suffix and hand back a region through returned. The
        /// moved, scaled or rotated result is only visible through that returned handle.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned,
            [In] float dx,
            [In] float dy
        );
        internal static Euresys_Open_eVision_ECircleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// There are two Scale forms. This one takes a single factor; the next takes separate X and
        /// Y factors.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned,
            [In] float scaleFactor
        );
        internal static Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned,
            [In] float scaleX,
            [In] float scaleY
        );
        internal static Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned,
            [In] float angle
        );
        internal static Euresys_Open_eVision_ECircleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }

        /// <summary>
        /// All five arguments are required in this form, in the order offsetx, offsety, scalex,
        /// scaley, angle. They are all float, so a mis-ordered call still compiles.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned,
            [In] float offsetx,
            [In] float offsety,
            [In] float scalex,
            [In] float scaley,
            [In] float angle
        );
        internal static Euresys_Open_eVision_ECircleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// HitTest writes its two results through out parameters and returns nothing. editionMode
        /// and hitTestCode are plain integers with no range check on this side. The forms with a
        /// source frame drop trailing arguments: first objectGrabbingTolerance, then
        /// handleGrabbingTolerance.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] IntPtr source,
            [In] float x,
            [In] float y,
            [In] float handleGrabbingTolerance,
            [In] float objectGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] IntPtr source,
            [In] float x,
            [In] float y,
            [In] float handleGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] IntPtr source,
            [In] float x,
            [In] float y
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This form takes only the source and the handle tolerance, with no x or y.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] IntPtr source,
            [In] float handleGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] IntPtr source
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Drag takes editionMode and hitTestCode in the same order that HitTest writes them, so
        /// the pair from a hit test feeds the next drag unchanged. Both are Int32, so swapping them
        /// still compiles and nothing here catches it.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            [In] IntPtr pExternalObject,
            [In] Int32 editionMode,
            [In] Int32 hitTestCode,
            [In] IntPtr source,
            [In] float deltaX,
            [In] float deltaY,
            [In] float handleGrabbingTolerance,
            [In] float objectGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            [In] IntPtr pExternalObject,
            [In] Int32 editionMode,
            [In] Int32 hitTestCode,
            [In] IntPtr source,
            [In] float deltaX,
            [In] float deltaY,
            [In] float handleGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
            [In] IntPtr pExternalObject,
            [In] Int32 editionMode,
            [In] Int32 hitTestCode,
            [In] IntPtr source,
            [In] float deltaX,
            [In] float deltaY
        );
        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        /// <summary>
        /// This form keeps deltaX but drops deltaY and both tolerances.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
            [In] IntPtr pExternalObject,
            [In] Int32 editionMode,
            [In] Int32 hitTestCode,
            [In] IntPtr source,
            [In] float deltaX
        );
        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }

        /// <summary>
        /// This form passes no deltas and no tolerances, only the mode, the code and the source.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(
            [In] IntPtr pExternalObject,
            [In] Int32 editionMode,
            [In] Int32 hitTestCode,
            [In] IntPtr source
        );
        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// The path is a raw pointer that the caller prepares and keeps alive for the call. The
        /// call returns void, so no failure comes back through it.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Load__StringConstRef_Delegate(
            [In] IntPtr pExternalObject,
            [In] IntPtr fileName
        );
        internal static Euresys_Open_eVision_ECircleRegion_Load__StringConstRef_Delegate Euresys_Open_eVision_ECircleRegion_Load__StringConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            [In] IntPtr pExternalObject,
            [In] IntPtr serializer
        );
        internal static Euresys_Open_eVision_ECircleRegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ECircleRegion_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The file-name and serializer Save forms both return void.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Save__StringConstRef_Delegate(
            [In] IntPtr pExternalObject,
            [In] IntPtr fileName
        );
        internal static Euresys_Open_eVision_ECircleRegion_Save__StringConstRef_Delegate Euresys_Open_eVision_ECircleRegion_Save__StringConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            [In] IntPtr pExternalObject,
            [In] IntPtr serializer
        );
        internal static Euresys_Open_eVision_ECircleRegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ECircleRegion_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Clone hands its copy back through returned, in the same way the transforms do.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out IntPtr returned
        );
        internal static Euresys_Open_eVision_ECircleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate Euresys_Open_eVision_ECircleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const { get; set; }

        /// <summary>
        /// This HitTest family takes no source frame, so x and y go straight after the two out
        /// results. Apart from that it mirrors the frame-based forms.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] float x,
            [In] float y,
            [In] float handleGrabbingTolerance,
            [In] float objectGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] float x,
            [In] float y,
            [In] float handleGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] float x,
            [In] float y
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This form takes only the handle tolerance, with no x or y.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(
            [In] IntPtr pExternalObject,
            [Out] out Int32 editionMode,
            [Out] out Int32 hitTestCode,
            [In] float handleGrabbingTolerance
        );
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion
    }
}
