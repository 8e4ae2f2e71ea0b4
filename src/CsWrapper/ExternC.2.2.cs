/*
 * Holds eleven E3DAnomaly operations as static, settable delegate slots on the shared ExternC
 * partial class. Callers read a slot and invoke it, so each slot must be assigned before its first
 * use. Because every slot is static, one assignment is seen by all callers, and a later assignment
 * replaces it for all of them.
 */
namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

        /// <summary>
        /// Each property's type name is its own name plus the _Delegate suffix, and every property
        /// in this class follows that pattern, so the type shows which slot a delegate belongs in.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// The two constructor slots differ only in how their names end: this one stops after
        /// CTor_E3DAnomaly_, and the next adds a ConstRef of E3DAnomaly. They are separate
        /// properties, so setting one leaves the other as it was.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef
        {
            get; set;
        }

        /// <summary>
        /// Like every slot here, this one is null until its setter runs, and invoking it through
        /// the property before then throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_DTor_Euresys_Open_eVision_Easy3D_E3DAnomaly_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_DTor_Euresys_Open_eVision_Easy3D_E3DAnomaly
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const
        {
            get; set;
        }
    }
}
