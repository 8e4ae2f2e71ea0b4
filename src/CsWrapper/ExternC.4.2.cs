namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

        /// <summary>
        /// This has the same opaque IntPtr pairing as the other classes, with SetExternalObject
        /// storing the pointer and this entry returning it.
        /// </summary>
        internal delegate IntPtr
        Euresys_Open_eVision_Easy3D_E3DComparer_GetExternalObject_Delegate(
        /* target_        */ int target__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetExternalObject
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject_Delegate(
        /* target_        */ int target__object_instance_id,
        /* extObject      */ IntPtr extObject);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetConcreteTypeName_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_typeName */ string __out_typeName);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// The caller-chosen id is used for the new comparer, and the second constructor below
        /// copies from an existing comparer id.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Delegate(
        /* toCreate       */  int vnet_toCreate_externalFactory__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Delegate Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer_
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef_Delegate(
        /* toCreate       */  int vnet_toCreate_externalFactory__object_instance_id,
        /* ref            */  int vnet_ref_externalFactory__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_DTor_Euresys_Open_eVision_Easy3D_E3DComparer_Delegate(
        /* instanceID__   */ int instanceID__);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_DTor_Euresys_Open_eVision_Easy3D_E3DComparer_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_DTor_Euresys_Open_eVision_Easy3D_E3DComparer
        {
            get; set;
        }

        /// <summary>
        /// Load and Save each come in two forms, one taking a file path string and one taking the
        /// id of a serializer object. Choose the delegate by its StringConstRef or ESerializerPtr
        /// suffix.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* filePath       */ string filePath);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
        /* instanceID__   */ int instanceID__,
        /* serializer     */ int vnet_serializer__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* filePath       */ string filePath);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
        /* instanceID__   */ int instanceID__,
        /* serializer     */ int vnet_serializer__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get; set;
        }

        /// <summary>
        /// The cloud under inspection is passed by id. The reference it is compared with comes from
        /// the separate SetMeshReference and SetPointCloudReference entries, not from this call.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* cloud          */ int vnet_cloud__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef
        {
            get; set;
        }

        /// <summary>
        /// Four entries share this name stem and differ only in how many trailing flags they pass.
        /// This one takes all three, the next drops cropToROI, then addAttributes, and the last
        /// passes only the output cloud. In every form the output cloud is caller-owned, passed by
        /// id, and receives the result.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* outPointCloud  */  int vnet_outPointCloud__object_instance_id,
        /* outputIndexes  */  VBoolean vnet_outputIndexes,
        /* addAttributes  */  VBoolean vnet_addAttributes,
        /* cropToROI      */  VBoolean vnet_cropToROI);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const
        {
            get; set;
        }

        /// <summary>
        /// This form has no cropToROI argument. Whatever cropping applies is decided on the native
        /// side, not here.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* outPointCloud  */  int vnet_outPointCloud__object_instance_id,
        /* outputIndexes  */  VBoolean vnet_outputIndexes,
        /* addAttributes  */  VBoolean vnet_addAttributes);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* outPointCloud  */  int vnet_outPointCloud__object_instance_id,
        /* outputIndexes  */  VBoolean vnet_outputIndexes);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const
        {
            get; set;
        }

        /// <summary>
        /// Only the target and the output cloud id are passed here, with no flags at all.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* outPointCloud  */  int vnet_outPointCloud__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get; set;
        }

        /// <summary>
        /// This takes nothing but the instance id, so it works only from state the comparer already
        /// holds.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference__Delegate(
        /* instanceID__   */ int instanceID__);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference__Delegate Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference_
        {
            get; set;
        }

        /// <summary>
        /// This takes only the id and has no counterpart arguments. It is unrelated to the
        /// EAnomalyThresholds getter and setter further down, apart from the name.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds__Delegate(
        /* instanceID__   */ int instanceID__);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds__Delegate Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_
        {
            get; set;
        }

        /// <summary>
        /// Both thresholds are float, so swapping low and high would still compile. Keep the
        /// low-then-high order here and in the getter below.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32_Delegate(
        /* instanceID__   */ int instanceID__,
        /* threshLow      */ float threshLow,
        /* threshHigh     */ float threshHigh);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// Both values are written through out parameters in the same low, high order that the
        /// setter takes.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_threshLow */ out float __out_threshLow,
        /* __out_threshHigh */ out float __out_threshHigh);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const
        {
            get; set;
        }

        /// <summary>
        /// Hysteresis follows the same two-float, low-then-high pattern as the thresholds, with its
        /// own getter below.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32_Delegate(
        /* instanceID__   */ int instanceID__,
        /* hystLow        */ float hystLow,
        /* hystHigh       */ float hystHigh);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_hystLow  */ out float __out_hystLow,
        /* __out_hystHigh */ out float __out_hystHigh);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const
        {
            get; set;
        }

        /// <summary>
        /// The caller passes both arrays and the size. Unlike the ROI and box getters, no count
        /// comes back out of this call.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_anomalies */ int[] __out_anomalies,
        /* __ins_anomalies */ int[] __ins_anomalies,
        /* __ins_anomaliesSize */ int __ins_anomaliesSize);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const
        {
            get; set;
        }

        /// <summary>
        /// nGhostPeel is unsigned 32-bit natively but int here. A value of 3000000000 reads back as
        /// -1294967296, and a negative int sent in arrives as a large unsigned value.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate(
        /* instanceID__   */ int instanceID__,
        /* nGhostPeel     */ int nGhostPeel,
        /* roundRobinRatio */ float roundRobinRatio);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32
        {
            get; set;
        }

        /// <summary>
        /// The getter returns nGhostPeel through the same signed int, so the same wraparound
        /// applies when reading it back.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_nGhostPeel */ out int __out_nGhostPeel,
        /* __out_roundRobinRatio */ out float __out_roundRobinRatio);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const
        {
            get; set;
        }

        /// <summary>
        /// A reference can be set either as a mesh or as a point cloud, each passed by object id.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* mesh           */ int vnet_mesh__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* pc             */ int vnet_pc__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef
        {
            get; set;
        }

        /// <summary>
        /// The caller allocates the array and the count comes back through the out parameter. Read
        /// only that many entries, whatever the array's length.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_boxes    */ int[] __out_boxes,
        /* __out_boxesSize */ out int __out_boxesSize);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }

        /// <summary>
        /// An int[] reaches native code as a bare pointer with no length. boxesSize is therefore
        /// the only bound the native side sees and must not exceed boxes.Length.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* boxes          */ int[] boxes,
        /* boxesSize      */ int boxesSize);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef
        {
            get; set;
        }

        /// <summary>
        /// The don't-care boxes use the same buffer-plus-returned-count shape as the ROI getter.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_boxes    */ int[] __out_boxes,
        /* __out_boxesSize */ out int __out_boxesSize);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }

        /// <summary>
        /// The same rule applies as for SetROI: boxesSize must stay within the array's length.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* boxes          */ int[] boxes,
        /* boxesSize      */ int boxesSize);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef
        {
            get; set;
        }

        /// <summary>
        /// The no-extra-material boxes follow the same getter shape as ROI and don't-care.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_boxes    */ int[] __out_boxes,
        /* __out_boxesSize */ out int __out_boxesSize);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }

        /// <summary>
        /// As with the other box setters, the explicit size is the only length the native side
        /// gets.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate(
        /* instanceID__   */ int instanceID__,
        /* boxes          */ int[] boxes,
        /* boxesSize      */ int boxesSize);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef
        {
            get; set;
        }

        /// <summary>
        /// Automatic decimation is a VBoolean flag, following the same convention as the display
        /// flags.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out VBoolean vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* enable         */  VBoolean vnet_enable);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean
        {
            get; set;
        }

        /// <summary>
        /// The crop factor is a plain float passed by value in both directions.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* factor         */  float vnet_factor);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32
        {
            get; set;
        }

        /// <summary>
        /// This second thresholds form passes a whole EAnomalyThresholds as one int, next to the
        /// two-float form above. Both exist, so choose the delegate by its full suffix.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* thresholds     */  int vnet_thresholds);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds
        {
            get; set;
        }

        /// <summary>
        /// Hysteresis has the same two forms as the thresholds, and this one carries an
        /// EAnomalyThresholds value as an int.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* hysteresis     */  int vnet_hysteresis);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds
        {
            get; set;
        }

        /// <summary>
        /// The EComparisonDistanceMode enum crosses as a plain int in both the getter and the
        /// setter, so pass its numeric value.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* mode           */  int vnet_mode);
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode
        {
            get; set;
        }
    }
}
