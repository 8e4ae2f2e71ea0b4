/*
 * Declares managed delegate types that fix, one per native entry point, the exact parameter order
 * and marshaling of calls made on coded-element and coded-image objects. Objects cross as IntPtr
 * handles under the ssize_t alias, with the receiving object first as this_. Getters hand their
 * result back through an out returnValue_ placed right after that handle and before any input
 * arguments. Drawing calls come as overload ladders that add trailing zoom, pan and diagonal
 * arguments one at a time, each rung its own delegate type. Every delegate also returns an ssize_t
 * of its own, separate from the result it produces.
 */
using System.Runtime.InteropServices;
using ssize_t = System.IntPtr;
using int32_t = System.Int32;
using uint32_t = System.UInt32;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Marshaling matches delegate parameters to native arguments by position, not by name, so
        /// reordering or renaming-and-swapping any parameter here silently misroutes values. The
        /// shortest DrawFeature form already takes both zoomX and zoomY. The feature argument is
        /// passed by value as its managed EDrawableFeature type rather than as a handle.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, global::Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY);
        /// <summary>
        /// Adds panX after the two zooms. The suffix of each delegate name lists one Float32 per
        /// float parameter in the same order, which is how the overloads in a ladder are told
        /// apart.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, global::Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        /// <summary>
        /// drawDiagonals is marshaled as a single byte (U1), not the 4-byte default that bool takes
        /// in platform interop. Without the attribute the native side would read three extra bytes.
        /// In this file every overload that takes drawDiagonals also takes all four of zoomX,
        /// zoomY, panX and panY, so the flag never appears alone.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ssize_t this_, ssize_t drawAdapter, global::Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Same as the drawDiagonals form minus the trailing flag: four floats ending at panY.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, global::Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// feretAngle is always the first argument after drawAdapter in every DrawFeretBox form,
        /// ahead of the optional frame and any zoom or pan values.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle);
        /// <summary>
        /// Starts the ladder that places a frame handle between feretAngle and the zoom values. For
        /// example, a call with feretAngle, a frame and zoomX maps to the next delegate, whose name
        /// adds one Float32 after EFrameConstRef.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, ssize_t frame);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, ssize_t frame, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, ssize_t frame, float zoomX, float zoomY);
        /// <summary>
        /// Frame form with zoomX, zoomY and panX; panY is added by the next two delegates, one of
        /// them with the diagonals flag.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, ssize_t frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest frame form: feretAngle, frame, four zoom and pan floats, then the one-byte
        /// drawDiagonals flag.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, ssize_t frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, ssize_t frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Starts the second DrawFeretBox ladder, which has no frame. Its name shows two Float32s
        /// because feretAngle and zoomX are both floats; a call with feretAngle and zoomX only
        /// lands here, not on a frame form.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, float zoomX, float zoomY);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Frameless counterpart of the longest frame form: five floats (feretAngle plus four zoom
        /// and pan values) followed by the one-byte flag.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawWeightedGravityCenter adds an image handle right after drawAdapter, so every form of
        /// it takes two handles besides this_ before any frame or float.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image);
        /// <summary>
        /// Frame form: the image handle comes first, then the frame handle, then the optional zoom
        /// and pan floats.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, ssize_t frame);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, ssize_t frame, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, ssize_t frame, float zoomX, float zoomY);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, ssize_t frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest frame form of this ladder. No DrawWeightedGravityCenter delegate here takes a
        /// drawDiagonals flag.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, ssize_t frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Frameless ladder for the weighted gravity center: the image handle is followed directly
        /// by zoomX.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, float zoomX, float zoomY);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, float zoomX, float zoomY, float panX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t image, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Plain Draw ladder: only drawAdapter and optional frame, zoom and pan values, with no
        /// feature selector and no drawDiagonals form.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(ssize_t this_, ssize_t drawAdapter);
        /// <summary>
        /// Frame form of Draw; the frame handle sits directly after drawAdapter.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t frame);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t frame, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t frame, float zoomX, float zoomY);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t frame, float zoomX, float zoomY, float panX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, ssize_t frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Frameless Draw starts here, one float at a time from zoomX up to panY.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float zoomX, float zoomY);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float zoomX, float zoomY, float panX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Getter pattern: this_ goes in, the value comes back through out returnValue_. The caller
        /// supplies the storage and marshaling writes the native result into it. The ssize_t
        /// returned by the call is separate from that value.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Const_Delegate(ssize_t this_, out uint32_t returnValue_);
        /// <summary>
        /// The limits come back as signed 32-bit integers, while the bounding-box center and size
        /// getters below return floats.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Const_Delegate(ssize_t this_, out int32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        /// <summary>
        /// The point-valued getters return EPoint directly through the out parameter as a managed
        /// value, whereas the box, path, region and frame getters return an ssize_t handle instead.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Const_Delegate(ssize_t this_, out global::Euresys.Open_eVision.EPoint returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        /// <summary>
        /// The bounding box arrives only as an ssize_t handle in returnValue_; the caller must wrap
        /// or use it as a native object, not read it as a value.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        /// <summary>
        /// The out result precedes the inputs: native order is this_, result slot, then p and q.
        /// Swapping the result and p would send the moment order into the wrong argument.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(ssize_t this_, out float returnValue_, uint32_t p, uint32_t q);
        /// <summary>
        /// Uses internalValue_ in place of this_ and has no Const in its name; the result is an
        /// AllClasses value written through the out parameter named returns.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetConcreteTypeName_Delegate(ssize_t internalValue_, out AllClasses returns);
        /// <summary>
        /// The contour path is returned as a handle; the getters just below give the contour
        /// position as separate integers or as one EPoint.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetContourPath_Euresys_Open_eVision_EPathVector_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Const_Delegate(ssize_t this_, out int32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Const_Delegate(ssize_t this_, out int32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Const_Delegate(ssize_t this_, out global::Euresys.Open_eVision.EPoint returnValue_);
        /// <summary>
        /// Convex hull also comes back as a handle in returnValue_, even though its name ends in
        /// ConstRef.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetConvexHull_Euresys_Open_eVision_EPathVectorConstRef_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        /// <summary>
        /// Scalar shape measures such as eccentricity and the ellipse values come back as 32-bit
        /// floats.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const_Delegate(ssize_t this_, out uint32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        /// <summary>
        /// Like the type-name getter, this works on internalValue_ and returns the stored external
        /// object as a raw ssize_t.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetExternalObject_Delegate(ssize_t internalValue_, out ssize_t externalObject);
        /// <summary>
        /// The 22, 45 and 68 Feret groups each follow the same six-getter set: a box handle, centre
        /// X, centre Y, centre point, height and width.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Const_Delegate(ssize_t this_, out global::Euresys.Open_eVision.EPoint returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Const_Delegate(ssize_t this_, out global::Euresys.Open_eVision.EPoint returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Const_Delegate(ssize_t this_, out global::Euresys.Open_eVision.EPoint returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        /// <summary>
        /// The gravity center comes as separate X and Y floats or as one EPoint, matching the
        /// pattern of the other center getters.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Const_Delegate(ssize_t this_, out global::Euresys.Open_eVision.EPoint returnValue_);
        /// <summary>
        /// The hole count is an unsigned 32-bit value; the hole getter below takes an index of the
        /// same type.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const_Delegate(ssize_t this_, out uint32_t returnValue_);
        /// <summary>
        /// Returns the selected hole as a handle; the index argument follows the out slot, as in
        /// the moment getters.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetHole_Euresys_Open_eVision_ECodedElement_NewUnsignedInteger32_Const_Delegate(ssize_t this_, out ssize_t returnValue_, uint32_t index);
        /// <summary>
        /// Each boolean getter marshals its out value as one byte (U1), so the native side writes a
        /// single byte rather than a 4-byte value.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetIsCodedElement_Boolean_Const_Delegate(ssize_t this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetIsHole_Boolean_Const_Delegate(ssize_t this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetIsObject_Boolean_Const_Delegate(ssize_t this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Run and layer values are unsigned 32-bit, so they can never be negative on the managed
        /// side.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const_Delegate(ssize_t this_, out uint32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const_Delegate(ssize_t this_, out uint32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Const_Delegate(ssize_t this_, out int32_t returnValue_);
        /// <summary>
        /// The minimum enclosing rectangle getters repeat the box set (angle, centers, size) and
        /// add an angle getter; the whole rectangle comes back as a handle.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Const_Delegate(ssize_t this_, out global::Euresys.Open_eVision.EPoint returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        /// <summary>
        /// The only moment that returns a double; the central and normalized central moments return
        /// floats. The order is again this_, result slot, p, q.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const_Delegate(ssize_t this_, out double returnValue_, uint32_t p, uint32_t q);
        /// <summary>
        /// Same argument order as the raw moment, but the result is a 32-bit float.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(ssize_t this_, out float returnValue_, uint32_t p, uint32_t q);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const_Delegate(ssize_t this_, out uint32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Const_Delegate(ssize_t this_, out int32_t returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const_Delegate(ssize_t this_, out uint32_t returnValue_);
        /// <summary>
        /// The runs iterator comes back as a handle in returnValue_, even though its name ends in
        /// ConstRef.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        /// <summary>
        /// The sigma values are 32-bit floats read through the usual out slot.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Const_Delegate(ssize_t this_, out float returnValue_);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Const_Delegate(ssize_t this_, out int32_t returnValue_);
        /// <summary>
        /// RenderMask writes into the destination handle instead of returning a value; the base
        /// form takes no offset.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate(ssize_t this_, ssize_t destination);
        /// <summary>
        /// Adds signed 32-bit offsetX and offsetY after the destination, so negative offsets can be
        /// passed.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(ssize_t this_, ssize_t destination, int32_t offsetX, int32_t offsetY);
        /// <summary>
        /// Hands native code both an external object handle and a LifeCycleCallbackFunction
        /// delegate. A managed delegate passed this way must stay reachable for as long as native
        /// code may call it, or the garbage collector can reclaim it and a later callback would
        /// reach freed code.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_SetExternalObject_Delegate(ssize_t internalValue_, ssize_t externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Argument order after the out frame handle: useAngle as a one-byte bool, then
        /// frameScaling passed by value as its managed type.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate(ssize_t this_, out ssize_t returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, global::Euresys.Open_eVision.EFrameScaling frameScaling);
        /// <summary>
        /// Same as the previous form plus an inputFrame handle appended last.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ssize_t this_, out ssize_t returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, global::Euresys.Open_eVision.EFrameScaling frameScaling, ssize_t inputFrame);
        /// <summary>
        /// The region is returned only as a handle through returnValue_.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedElement_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(ssize_t this_, out ssize_t returnValue_);
        /// <summary>
        /// For the constructor delegates this_ is an out parameter: the new object's handle comes
        /// back through it, while everywhere else in the file this_ is an input.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Delegate(out ssize_t this_);
        /// <summary>
        /// Copy form: the new handle is written to this_ and the source object is passed as the
        /// other handle.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef_Delegate(out ssize_t this_, ssize_t other);
        /// <summary>
        /// Takes only this_ and produces no out value.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Const_Delegate(ssize_t this_);
        /// <summary>
        /// Takes the object handle as input and produces no out value.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2_Delegate(ssize_t this_);
        /// <summary>
        /// The DrawFeatureWithCurrentPen ladder takes a graphicContext handle where the
        /// ECodedElement draw calls take drawAdapter. This shortest form names only the feature,
        /// with no element or selection.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature);
        /// <summary>
        /// Adds one element handle after the feature; the zoom and pan floats of this ladder follow
        /// that handle.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t element);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t element, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t element, float zoomX, float zoomY);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t element, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest element form: element handle, four zoom and pan floats, then the one-byte
        /// drawDiagonals flag.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t element, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Second ladder: an object selection handle instead of a single element, in the same
        /// position right after the feature.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t selection);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t selection, float zoomX);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t selection, float zoomX, float zoomY);
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t selection, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest selection form, ending in the one-byte drawDiagonals flag after panY, like every
        /// other diagonal overload here.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t selection, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Selection form with all four zoom and pan floats and no diagonals flag; position again
        /// decides which native argument each float fills.
        /// </summary>
        internal unsafe delegate ssize_t Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(ssize_t this_, ssize_t graphicContext, global::Euresys.Open_eVision.EDrawableFeature feature, ssize_t selection, float zoomX, float zoomY, float panX, float panY);
    }
}
