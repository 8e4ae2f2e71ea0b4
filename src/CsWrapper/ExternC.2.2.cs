namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

        /// <summary>
        /// This reads back an opaque IntPtr kept per instance, and SetExternalObject below writes
        /// it. This table passes the pointer through without interpreting it.
        /// </summary>
        internal delegate IntPtr
        Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject_Delegate(
        /* target_        */ int target__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject_Delegate(
        /* target_        */ int target__object_instance_id,
        /* extObject      */ IntPtr extObject);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_GetConcreteTypeName_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_typeName */ string __out_typeName);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// The caller supplies the id of the anomaly to be created, so the managed side picks the
        /// id before the native object exists.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Delegate(
        /* toCreate       */  int vnet_toCreate_externalFactory__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_
        {
            get; set;
        }

        /// <summary>
        /// This form takes a second id for an existing anomaly of the same type, the C++
        /// copy-constructor shape. Both ids must already be assigned by the managed side.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef_Delegate(
        /* toCreate       */  int vnet_toCreate_externalFactory__object_instance_id,
        /* ref            */  int vnet_ref_externalFactory__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef
        {
            get; set;
        }

        /// <summary>
        /// This takes only the instance id. After it runs, that id should not be handed to any
        /// other entry for this object.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_DTor_Euresys_Open_eVision_Easy3D_E3DAnomaly_Delegate(
        /* instanceID__   */ int instanceID__);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_DTor_Euresys_Open_eVision_Easy3D_E3DAnomaly_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_DTor_Euresys_Open_eVision_Easy3D_E3DAnomaly
        {
            get; set;
        }

        /// <summary>
        /// The 3D object comes back as an int id in the out parameter, not as an object reference.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const
        {
            get; set;
        }

        /// <summary>
        /// The cloud is returned as an int id, so no point data crosses this boundary here.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// The center of gravity and the bounding box below also arrive as int ids rather than
        /// coordinate values.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }
    }
}
