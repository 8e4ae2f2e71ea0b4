/*
 * Declares forty-two static delegate slots for E3DComparer on the shared ExternC partial class.
 * They cover object-level access, construction and destruction, loading and saving, comparison,
 * anomaly thresholds and hysteresis, edge cropping, references, box lists, decimation and crop
 * factor. Several operations appear as more than one slot whose names differ only in parameter
 * tokens. Each such variant is an independent property and must be assigned on its own. Assignment
 * through the internal setters must come before any invocation, and since the slots are static,
 * the last assignment wins for every caller.
 */
namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// As with the other types, one constructor slot name ends after CTor_E3DComparer_ and the
        /// other adds a ConstRef of E3DComparer. They are distinct properties with distinct
        /// delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Delegate Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_DTor_Euresys_Open_eVision_Easy3D_E3DComparer_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_DTor_Euresys_Open_eVision_Easy3D_E3DComparer
        {
            get; set;
        }

        /// <summary>
        /// Load and Save each have two slots: one whose name ends in StringConstRef and one ending
        /// in ESerializerPtr. Assigning the string variant leaves the serializer variant as it was,
        /// so a caller that picks a variant by name needs that exact slot filled.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef
        {
            get; set;
        }

        /// <summary>
        /// GetComparisonPointCloud has four slots whose names carry three, two, one and zero
        /// Boolean tokens after EPointCloudRef. For example, a caller of the one-Boolean form reads
        /// the third of these slots, and assigning it leaves the other three unaffected.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get; set;
        }

        /// <summary>
        /// PrepareReference and ResetAnomalyThresholds end in a single trailing underscore with no
        /// parameter tokens, the same shape as the bare constructor slot above.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference__Delegate Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds__Delegate Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_
        {
            get; set;
        }

        /// <summary>
        /// Thresholds and hysteresis each have two setter slots and two getter slots. One form
        /// names two Float32 values, with Float32Ref on the getter, and the other names
        /// EAnomalyThresholds. The two forms are independent properties, so filling only the
        /// Float32 slots leaves the EAnomalyThresholds slots untouched.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const
        {
            get; set;
        }

        /// <summary>
        /// ComputesAnomalies is the one slot in this group whose name refers to a StdVector of
        /// E3DAnomaly, the type whose own slots make up the E3DAnomaly group of this class. Like
        /// the other getter-style slots, it ends in _Const.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const
        {
            get; set;
        }

        /// <summary>
        /// Only the two edge-cropping slots mention NewUnsignedInteger32. The setter pairs it with
        /// Float32, and the getter uses the Ref form of both.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const
        {
            get; set;
        }

        /// <summary>
        /// Two reference slots are declared: one names EMeshConstRef and the other
        /// EPointCloudConstRef. They are separate properties, and neither is an alias of the other.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef
        {
            get; set;
        }

        /// <summary>
        /// ROI, DontCare and NoExtraMaterial each have a getter named with a StdVector of E3DBox
        /// and _Const, and a setter named with a StdVector of E3DBoxConstRef. The three pairs share
        /// this shape, but every property has its own delegate type, so a delegate from one pair
        /// cannot be stored in another pair's slot.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef
        {
            get; set;
        }

        /// <summary>
        /// Automatic decimation uses a Boolean pair, and the automatic crop factor below uses a
        /// Float32 pair, both following the getter/setter naming used throughout the class.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds
        {
            get; set;
        }

        /// <summary>
        /// ComparisonDistanceMode closes the list with an EComparisonDistanceMode pair. Like every
        /// slot here, it stays null until assigned, and invoking it through the property before
        /// then throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Delegate Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode
        {
            get; set;
        }
    }
}
