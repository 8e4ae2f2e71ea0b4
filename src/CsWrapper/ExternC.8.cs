namespace CsWrapper
{
    internal sealed partial class ExternC
    {

        /// <summary>
        /// Every entry below pairs a delegate type with a static property of that type. The
        /// property holds null until something assigns it, and invoking it while null throws
        /// NullReferenceException. The native object is named only by its int instance id. The
        /// delegate returns void, so the result arrives through the out parameter.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        /// <summary>
        /// The property name spells out the class, the member, the result type and a trailing
        /// Const. That is what keeps overloads and getter/setter pairs apart in this one partial
        /// class.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        /// <summary>
        /// Like the local top position, this point result is an int, which cannot carry a point's
        /// coordinates. The caller receives an identifier for a point, not the point data.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        /// <summary>
        /// Float32 maps to C# float, so this measure and the scalar measures that follow come back
        /// as plain values. The point, plane and region results in this file come back as ints
        /// instead.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// Local and reference height are two separate entries, each with its own out value, as are
        /// the local and reference top positions and tilts. Pick the delegate that matches the one
        /// you mean.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// The plane comes back as an int, so the managed side gets an identifier for a plane
        /// rather than plane values.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// Base plane and base tilt are a separate pair from the plane and tilt entries above. The
        /// base plane is also returned as an int identifier.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out float vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// Rectangle region, region and sphere all return an int identifier through the out
        /// parameter. The ConstRef in the name belongs to the native result type, while the
        /// marshalled result is still a plain int.
        /// </summary>
        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const
        {
            get; set;
        }

        internal delegate void
        Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const_Delegate(
        /* target         */  int vnet_target__object_instance_id,
        /* returnVal      */  out int vnet_return_value);
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const
        {
            get; set;
        }
    }
}
