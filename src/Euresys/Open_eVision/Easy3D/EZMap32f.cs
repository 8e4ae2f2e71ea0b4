#pragma warning disable CS1591

namespace Euresys.Open_eVision.Easy3D {
    public partial class EZMap32f : EZMap, CsWrapper.WrappedClass {
        /// <summary>Converts map coordinates from map (<see cref="System.Single" />, <see cref="System.Single" />) to world.</summary>
        /// <returns>World position.</returns>
        /// <param name="x"> (in) <see cref="System.Single" />.</param>
        /// <param name="y"> (in) <see cref="System.Single" />.</param>
        public override E3DPoint GetWorldPositionFromMapPosition(float x, float y) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const"); E3DPoint result; System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const.Invoke(InternalValue, out result, x, y); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const"); EException.CheckThrowFromIntPtr(err); return result; } }

        /// <summary>Converts ZMap pixel position to ZMap 3D position.</summary>
        /// <returns>ZMap 3D position. The ZMap 3D position does not contain a position in Z.</returns>
        /// <param name="u"> (in) <see cref="System.Int32" />.</param>
        /// <param name="v"> (in) <see cref="System.Int32" />.</param>
        public override E3DPoint GetZMapPositionFromPixelPosition(int u, int v) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const"); E3DPoint result; System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out result, u, v); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const"); EException.CheckThrowFromIntPtr(err); return result; } }

        /// <summary>Converts a world position in the ZMap 3D in absolute coordinates to a position in pixel coordinates.</summary>
        /// <returns>True if the world position is contained in the z-map, False otherwise.</returns>
        /// <param name="world_position">(in) World position.</param>
        /// <param name="zmapPosition">(out) ZMap pixel position.</param>
        /// <param name="value">(out) Value at zmapPosition or default value if there is no z value at this position (i.e.: the z-map is empty at this position).</param>
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out EIntPoint zmapPosition, out EDepth32f value) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth32fRef_Const"); bool result; System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth32fRef_Const.Invoke(InternalValue, out result, ref world_position, out zmapPosition, out value); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth32fRef_Const"); EException.CheckThrowFromIntPtr(err); return result; } }

        /// <summary>Converts a world position in the ZMap 3D in absolute coordinates to a position in pixel coordinates.</summary>
        /// <returns>True if the world position is contained in the z-map, False otherwise.</returns>
        /// <param name="world_position">(in) World position.</param>
        /// <param name="u">(out) ZMap row pixel position.</param>
        /// <param name="v">(out) ZMap column pixel position.</param>
        /// <param name="value">(out) Value at (<paramref name="u" />, <paramref name="v" />) or default value if there is no z value at this position (i.e.: the z-map is empty at this position).</param>
        [System.ObsoleteAttribute("Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out int u, out int v, out EDepth32f value) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth32fRef_Const"); bool result; System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth32fRef_Const.Invoke(InternalValue, out result, ref world_position, out u, out v, out value); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth32fRef_Const"); EException.CheckThrowFromIntPtr(err); return result; } }

        /// <summary>Gets the ZMap size in world.</summary>
        /// <param name="worldWidth"> (in/out) <see cref="System.Single" />.</param>
        /// <param name="worldHeight"> (in/out) <see cref="System.Single" />.</param>
#pragma warning disable CS0809
        [System.ObsoleteAttribute(@"Use <see cref=""Euresys.Open_eVision.Easy3D.EZMap32f.SizeInWorld"">EZMap32f.SizeInWorld</see> instead.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
        public override void GetSizeInWorld(ref float worldWidth, ref float worldHeight) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const.Invoke(InternalValue, ref worldWidth, ref worldHeight); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const"); EException.CheckThrowFromIntPtr(err); } }
#pragma warning restore CS0809

        /// <summary>Sets the map resolution.</summary>
        /// <param name="rx"> (in) <see cref="System.Single" />.</param>
        /// <param name="ry"> (in) <see cref="System.Single" />.</param>
        /// <param name="rz"> (in) <see cref="System.Single" />.</param>
        public override void SetResolution(float rx, float ry, float rz) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32.Invoke(InternalValue, rx, ry, rz); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Gets the map resolution.</summary>
        /// <param name="sx"> (in/out) <see cref="System.Single" />.</param>
        /// <param name="sy"> (in/out) <see cref="System.Single" />.</param>
        /// <param name="sz"> (in/out) <see cref="System.Single" />.</param>
#pragma warning disable CS0809
        [System.ObsoleteAttribute(@"Use <see cref=""Euresys.Open_eVision.Easy3D.EZMap32f.Resolution"">EZMap32f.Resolution</see> instead.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
        public override void GetResolution(ref float sx, ref float sy, ref float sz) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, ref sx, ref sy, ref sz); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const"); EException.CheckThrowFromIntPtr(err); } }
#pragma warning restore CS0809

        /// <summary>
        /// Reads the lowest and highest height bounds of this map into min and max through the
        /// native engine. Both are passed by ref, so the caller must assign them before the call,
        /// as C# requires for ref arguments. Their starting values still reach the native side, and
        /// the results are written back into the caller's own variables. The error pointer is
        /// checked only after the second debug log line, so a failing call still logs both the
        /// start and end messages before EException.CheckThrowFromIntPtr handles it. Because the
        /// values go back through ref, min and max may already hold changed contents when that
        /// check throws, so callers should not trust them after an exception. The DranelorDeleter scope
        /// is disposed on both the normal and the exceptional path.
        /// </summary>
        public void GetZRange(ref EBW32f min, ref EBW32f max) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZRange__Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetZRange__Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Const.Invoke(InternalValue, ref min, ref max); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZRange__Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts position from image (<see cref="System.Single" />, <see cref="System.Single" />) to map.</summary>
        /// <param name="uv"> (in) <see cref="Euresys.Open_eVision.EPoint" />.</param>
        /// <param name="xy"> (out) <see cref="Euresys.Open_eVision.EPoint" />.</param>
        public override void ImageToZMap(EPoint uv, ref EPoint xy) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const.Invoke(InternalValue, ref uv, ref xy); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts position from image (<see cref="System.Single" />, <see cref="System.Single" />) to map.</summary>
        /// <param name="u"> (in) <see cref="System.Single" />.</param>
        /// <param name="v"> (in) <see cref="System.Single" />.</param>
        /// <param name="x"> (out) <see cref="System.Single" />.</param>
        /// <param name="y"> (out) <see cref="System.Single" />.</param>
#pragma warning disable CS0809
        [System.ObsoleteAttribute(@"Use the overload taking <see cref=""Euresys.Open_eVision.EPoint"">EPoint</see> as arguments instead.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
        public override void ImageToZMap(float u, float v, ref float x, ref float y) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, u, v, ref x, ref y); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const"); EException.CheckThrowFromIntPtr(err); } }
#pragma warning restore CS0809

        /// <summary>Converts a position in the map to a position in the image.</summary>
        /// <returns>True if the position is contained in the z-map, False otherwise.</returns>
        /// <param name="xy"> (in) <see cref="Euresys.Open_eVision.EPoint" />.</param>
        /// <param name="uv"> (out) <see cref="Euresys.Open_eVision.EPoint" />.</param>
        public override bool ZMapToImage(EPoint xy, ref EPoint uv) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const"); bool result; System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const.Invoke(InternalValue, out result, ref xy, ref uv); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const"); EException.CheckThrowFromIntPtr(err); return result; } }

        /// <summary>Converts a position in the map to a position in the image.</summary>
        /// <returns>True if the position is contained in the z-map, False otherwise.</returns>
        /// <param name="x"> (in) <see cref="System.Single" />.</param>
        /// <param name="y"> (in) <see cref="System.Single" />.</param>
        /// <param name="u"> (out) <see cref="System.Single" />.</param>
        /// <param name="v"> (out) <see cref="System.Single" />.</param>
#pragma warning disable CS0809
        [System.ObsoleteAttribute(@"Use the overload taking <see cref=""Euresys.Open_eVision.EPoint"">EPoint</see> as arguments instead.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
        public override bool ZMapToImage(float x, float y, ref float u, ref float v) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const"); bool result; System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out result, x, y, ref u, ref v); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const"); EException.CheckThrowFromIntPtr(err); return result; } }
#pragma warning restore CS0809

        /// <summary>Converts a world position in absolute coordinates to a position in map coordinates.</summary>
        /// <param name="worldPt"> (in) <see cref="Euresys.Open_eVision.Easy3D.E3DPoint" />.</param>
        /// <param name="zmapPt"> (out) <see cref="Euresys.Open_eVision.Easy3D.E3DPoint" />.</param>
        public override void WorldToZMap(E3DPoint worldPt, ref E3DPoint zmapPt) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref worldPt, ref zmapPt); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts a position in map coordinates to a position in world coordinates.</summary>
        /// <param name="zmapPt"> (in) <see cref="Euresys.Open_eVision.Easy3D.E3DPoint" />.</param>
        /// <param name="worldPt"> (out) <see cref="Euresys.Open_eVision.Easy3D.E3DPoint" />.</param>
        public override void ZMapToWorld(E3DPoint zmapPt, ref E3DPoint worldPt) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref zmapPt, ref worldPt); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts a world position in absolute coordinates to a position in pixel coordinates.</summary>
        /// <returns>True if the position is contained in the z-map, False otherwise.</returns>
        /// <param name="worldPt"> (in) <see cref="Euresys.Open_eVision.Easy3D.E3DPoint" />.</param>
        /// <param name="pixelPt"> (out) <see cref="Euresys.Open_eVision.Easy3D.E3DPoint" />.</param>
        public override bool WorldToImage(E3DPoint worldPt, ref E3DPoint pixelPt) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); bool result; System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, out result, ref worldPt, ref pixelPt); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); return result; } }

        /// <summary>Converts a position in pixel coordinates to a position in world coordinates interpolated at pixel scale level.</summary>
        public override void ImageToWorld(E3DPoint pixelPoint, ref E3DPoint worldPoint) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixelPoint, ref worldPoint); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts a position in pixel coordinates to a position in world coordinates from all scale images combined together with the nearest interpolation kernel.</summary>
        /// <param name="pixel2DPoint"> (in) <see cref="Euresys.Open_eVision.EPoint" />, contains the x-axis coordinate by first and the y-axis coordinate by second.</param>
        /// <param name="halfKernelSize">
        /// (in) Pixel area half kernel size.
        /// <para>The minimal value for <paramref name="halfKernelSize" /> is 0, in which case only the pixel is considered, two for
        /// a 5x5 pixel area, etc.</para>
        /// </param>
        /// <param name="worldPoint"> (out) World position (actually, centroid of calculated landmark points on vertical reflection side of the object being measured).</param>
        public override void ImageToWorld(EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, halfKernelSize, ref worldPoint); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts a position in pixel coordinates to a position in world coordinates from the given scale level with the mean kernel interpolation, using the given kernel.</summary>
        /// <param name="pixel2DPoint"> (in) <see cref="Euresys.Open_eVision.EPoint" />.</param>
        /// <param name="frame">
        /// (in) Check <see href="3DMapGuide/Concepts/Concepts.html#anchor_scaled_map">Multi-scale Map</see> documentation page out to learn more about the image frame concept.
        /// <para>The frame must be a frame contained in the map.</para>
        /// </param>
        /// <param name="halfKernelSize">
        /// (in) Pixel area half kernel size.
        /// <para>The minimal value for <paramref name="halfKernelSize" /> is 0, in which case only the pixel is considered, two for
        /// a 5x5 pixel area, etc.</para>
        /// </param>
        /// <param name="worldPoint"> (out) World position (actually, centroid of calculated landmark points on vertical reflection side of the object being measured).</param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, uint halfKernelSize, ref E3DPoint worldPoint) { using (new CsWrapper.DranelorDeleter()) { if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); } System.IntPtr frameInternal; if (frame == null) frameInternal = System.IntPtr.Zero; else frameInternal = frame.InternalValue; CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, frameInternal, halfKernelSize, ref worldPoint); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts a position in pixel coordinates to a position in world coordinates from the given scale level with the mean kernel interpolation, using the given kernel.</summary>
        /// <param name="pixel2DPoint"> (in) <see cref="Euresys.Open_eVision.EPoint" />.</param>
        /// <param name="kernel"> (in) <see cref="Euresys.Open_eVision.Easy3D.EZMapImageToWorldKernel" />.</param>
        /// <param name="halfKernelSize">
        /// (in) Pixel area half kernel size.
        /// <para>The minimal value for <paramref name="halfKernelSize" /> is 0, in which case only the pixel is considered, two for
        /// a 5x5 pixel area, etc.</para>
        /// </param>
        /// <param name="worldPoint"> (out) World position (actually, centroid of calculated landmark points on vertical reflection side of the object being measured).</param>
        public override void ImageToWorld(EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint) { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, kernel, halfKernelSize, ref worldPoint); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Converts a position in pixel coordinates to a position in world coordinates from the given scale level with the mean kernel interpolation, using the given kernel.</summary>
        /// <param name="pixel2DPoint"> (in) <see cref="Euresys.Open_eVision.EPoint" />.</param>
        /// <param name="frame">
        /// (in) Check <see href="3DMapGuide/Concepts/Concepts.html#anchor_scaled_map">Multi-scale Map</see> documentation page out to learn more about the image frame concept.
        /// <para>The frame must be a frame contained in the map.</para>
        /// </param>
        /// <param name="kernel"> (in) <see cref="Euresys.Open_eVision.Easy3D.EZMapImageToWorldKernel" />.</param>
        /// <param name="halfKernelSize">
        /// (in) Pixel area half kernel size.
        /// <para>The minimal value for <paramref name="halfKernelSize" /> is 0, in which case only the pixel is considered, two for
        /// a 5x5 pixel area, etc.</para>
        /// </param>
        /// <param name="worldPoint"> (out) World position (actually, centroid of calculated landmark points on vertical reflection side of the object being measured).</param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint) { using (new CsWrapper.DranelorDeleter()) { if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); } System.IntPtr frameInternal; if (frame == null) frameInternal = System.IntPtr.Zero; else frameInternal = frame.InternalValue; CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, frameInternal, kernel, halfKernelSize, ref worldPoint); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Loads from file.</summary>
        /// <param name="path"> (in) <see cref="System.String" />, UTF-8 encoded, operating system native path separator.</param>
        public override void Load(string path) { using (CsWrapper.DranelorDeleter CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) { if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); } CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path); CsWrapper_DranelorDeleter.AddForDeletion(path_internal); CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Load__StringConstRef"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Load__StringConstRef.Invoke(InternalValue, ref path_internal); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Load__StringConstRef"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Loads from <see cref="Euresys.Open_eVision.ESerializer" />.</summary>
        /// <param name="serializer"> (in) <see cref="Euresys.Open_eVision.ESerializer" />.</param>
        public override void Load(ESerializer serializer) { using (new CsWrapper.DranelorDeleter()) { System.IntPtr serializerInternal; if (serializer == null) serializerInternal = System.IntPtr.Zero; else serializerInternal = serializer.InternalValue; CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Load__Euresys_Open_eVision_ESerializerPtr"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerInternal); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Load__Euresys_Open_eVision_ESerializerPtr"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Precondition: No Tiff metadata was added to the ezmap (see <see cref="Euresys.Open_eVision.Easy3D.EZMap.ZMapTiffMetadata" />).
        /// Loads the image file into the image of the ezmap.
        /// If Tiff image file contains metadata , they are ignored.
        /// If this operation succeeds, this instance will replace all images, geometry registration parameters, and the resolution
        /// from the data of the TIFF file, and will forget all metadata previously attached to this instance.
        /// The metadata stored into the TIFF file will be attached to this ezmap.
        /// Precondition: No format issue was detected (<see cref="Euresys.Open_eVision.Easy3D.EZMap.HasFormatIssue" />).
        /// Call <see cref="Euresys.Open_eVision.Easy3D.EZMap.LoadImage" /> after one or more calls to <see cref="Euresys.Open_eVision.Easy3D.EZMap.AddTiffMetadataOfZmapItem" />
        /// would be a caller error.
        /// <para>Call <see cref="Euresys.Open_eVision.Easy3D.EZMap.RemoveTiffMetadata" /> before calling this function</para></summary>
        /// <param name="path"> (in) <see cref="System.String" />, UTF-8 encoded, operating system native path separator.</param>
        /// <param name="withMetadata">
        /// (in) Indicate whether or not to read metadata.
        /// <para>NOTE: This feature is not implemented yet.</para>
        /// </param>
        public override void LoadImage(string path, bool withMetadata) { using (CsWrapper.DranelorDeleter CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) { if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); } CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path); CsWrapper_DranelorDeleter.AddForDeletion(path_internal); CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean.Invoke(InternalValue, ref path_internal, withMetadata); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Loads the image file into the image of the ezmap.
        /// If this operation succeeds, this instance will replace all images, geometry registration parameters, and the resolution
        /// from the data of the TIFF file, and will forget all metadata previously attached to this instance.
        /// The metadata stored into the TIFF file will be attached to this ezmap.
        /// Shortcut to <see cref="Euresys.Open_eVision.Easy3D.EZMap32f.LoadImage" />(String, Boolean) with the argument <c>withMetadata</c> set to true.</summary>
        /// <param name="path"> (in) <see cref="System.String" />, UTF-8 encoded, operating system native path separator.</param>
        public override void LoadImage(string path) { using (CsWrapper.DranelorDeleter CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) { if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); } CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path); CsWrapper_DranelorDeleter.AddForDeletion(path_internal); CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef.Invoke(InternalValue, ref path_internal); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Saves to file.</summary>
        /// <param name="path"> (in) <see cref="System.String" />, UTF-8 encoded, operating system native path separator.</param>
        public override void Save(string path) { using (CsWrapper.DranelorDeleter CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) { if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); } CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path); CsWrapper_DranelorDeleter.AddForDeletion(path_internal); CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Save__StringConstRef_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Save__StringConstRef_Const.Invoke(InternalValue, ref path_internal); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Save__StringConstRef_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Saves to <see cref="Euresys.Open_eVision.ESerializer" />.</summary>
        /// <param name="serializer"> (in) <see cref="Euresys.Open_eVision.ESerializer" />.</param>
        public override void Save(ESerializer serializer) { using (new CsWrapper.DranelorDeleter()) { System.IntPtr serializerInternal; if (serializer == null) serializerInternal = System.IntPtr.Zero; else serializerInternal = serializer.InternalValue; CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const.Invoke(InternalValue, serializerInternal); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Saves the map's image to a file.</summary>
        /// <param name="path"> (in) <see cref="System.String" />, UTF-8 encoded, operating system native path separator.</param>
        /// <param name="type"> (in) <see cref="Euresys.Open_eVision.EImageFileType" />.</param>
        /// <param name="withMetadata"> (in) Ignored (for backward API compatibility purposes).</param>
        public override void SaveImage(string path, EImageFileType type, bool withMetadata) { using (CsWrapper.DranelorDeleter CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) { if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); } CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path); CsWrapper_DranelorDeleter.AddForDeletion(path_internal); CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const.Invoke(InternalValue, ref path_internal, type, withMetadata); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const"); EException.CheckThrowFromIntPtr(err); } }

        /// <summary>Saves the image of the ezmap to a file.</summary>
        /// <param name="path"> (in) <see cref="System.String" />, UTF-8 encoded, operating system native path separator.</param>
        /// <param name="type"> (in) <see cref="Euresys.Open_eVision.EImageFileType" />.</param>
        public override void SaveImage(string path, EImageFileType type) { using (CsWrapper.DranelorDeleter CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter()) { if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); } CsWrapper.InternalString path_internal = new CsWrapper.InternalString(path); CsWrapper_DranelorDeleter.AddForDeletion(path_internal); CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const"); System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const.Invoke(InternalValue, ref path_internal, type); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const"); EException.CheckThrowFromIntPtr(err); } }
    }
}

#pragma warning restore CS1591
