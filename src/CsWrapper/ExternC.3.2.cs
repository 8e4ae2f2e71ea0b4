namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

        /// <summary>
        /// This has the same opaque-pointer pairing as E3DAnomaly, with SetExternalObject below
        /// storing the IntPtr and this entry returning it.
        /// </summary>
        internal delegate IntPtr
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject_Delegate(
        /* target_        */ int target__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject_Delegate(
        /* target_        */ int target__object_instance_id,
        /* extObject      */ IntPtr extObject);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName_Delegate(
        /* instanceID__   */ int instanceID__,
        /* __out_typeName */ string __out_typeName);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// As with the other classes, the id of the display object to create comes from the caller.
        /// The second constructor adds the id of an existing display to copy.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Delegate(
        /* toCreate       */  int vnet_toCreate_externalFactory__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef_Delegate(
        /* toCreate       */  int vnet_toCreate_externalFactory__object_instance_id,
        /* ref            */  int vnet_ref_externalFactory__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef
        {
            get; set;
        }

        /// <summary>
        /// This destroys the display under the given id. Do not use that id with the getters and
        /// setters below afterwards.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_DTor_Euresys_Open_eVision_Easy3D_E3DAxisDisplay_Delegate(
        /* instanceID__   */ int instanceID__);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_DTor_Euresys_Open_eVision_Easy3D_E3DAxisDisplay_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_DTor_Euresys_Open_eVision_Easy3D_E3DAxisDisplay
        {
            get; set;
        }

        /// <summary>
        /// Flags cross as VBoolean in both directions, not as bool. Keep that type when adding or
        /// editing a flag entry, because switching to bool would change how the argument is
        /// marshalled.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out VBoolean vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* flag           */  VBoolean vnet_flag);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean
        {
            get; set;
        }

        /// <summary>
        /// The grid flag is independent of the axis flag and uses the same VBoolean convention.
        /// Each has its own getter and setter.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out VBoolean vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* flag           */  VBoolean vnet_flag);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean
        {
            get; set;
        }

        /// <summary>
        /// The EAxisOriginMode enum crosses as a plain int in both the getter and the setter, so
        /// pass its numeric value.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* origin         */  int vnet_origin);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode
        {
            get; set;
        }

        /// <summary>
        /// The user-defined origin is returned as an int identifier for a point rather than as
        /// coordinates.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        /// <summary>
        /// The parameter carries the __object_instance_id suffix, so the origin is passed as the id
        /// of an existing point object. This differs from the color setters, whose parameter has no
        /// such suffix.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* origin         */  int vnet_origin__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }

        /// <summary>
        /// The axis size is a point read back as an int identifier, the same way as the
        /// user-defined origin.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        /// <summary>
        /// The size is passed by point id, like the origin, so the point object must exist before
        /// this call.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* size           */  int vnet_size__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }

        /// <summary>
        /// The X, Y and Z axis colors, graduation color and grid color all use int in both
        /// directions. The setter parameter lacks the instance-id suffix that point setters have,
        /// so a color is passed as a value rather than as an object id.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* color          */  int vnet_color);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* color          */  int vnet_color);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* color          */  int vnet_color);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* color          */  int vnet_color);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* color          */  int vnet_color);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        /// <summary>
        /// The grid step is a point identifier, handled the same way as the axis size.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        /// <summary>
        /// The step is passed as a point id, and that id must name a live point object.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* step           */  int vnet_step__object_instance_id);
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }
    }
}
