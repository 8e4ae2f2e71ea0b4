/*
 * Adds eighteen static delegate slots for E3DObject measurements and geometry to the shared
 * ExternC partial class. Every one is named as a Get and ends in _Const, and none has a Set slot
 * beside it in this part. The slots are plain storage, filled through their internal setters and
 * then invoked by readers, so assignment must come first.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {

        /// <summary>
        /// Top position, height and tilt each come as a Local and a Reference slot. Each of those
        /// six slots has its own delegate type, so a delegate meant for one cannot be assigned to
        /// its counterpart.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTopPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        /// <summary>
        /// Eleven getters (length, width, aspect ratio, both heights, orientation, the three tilts,
        /// area and volume) are named with Float32_Const. This sets them apart from the point,
        /// plane, region and sphere getters.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLength_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetWidth_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetOrientation_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// GetPlane and GetBasePlane are two distinct E3DPlane slots, and BaseTilt is separate from
        /// LocalTilt and ReferenceTilt.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetArea_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetVolume_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetBasePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// The last three slots name their results with ConstRef before _Const (ERectangleRegion,
        /// ERegion and E3DSphere), unlike the earlier getters, which name plain types.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegionConstRef_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const
        {
            get; set;
        }

        /// <summary>
        /// As with every slot in this class, reading it before assignment returns null, and
        /// invoking that result throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObject_GetSphere_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Const
        {
            get; set;
        }
    }
}
