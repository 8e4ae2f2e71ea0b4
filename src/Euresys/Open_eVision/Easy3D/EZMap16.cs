using System;
using System.Linq;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// 16-bit implementation of EZMap interface.
    /// </summary>
    public partial class EZMap16 : EZMap, WrappedClass
    {
        /// <summary>
        /// Returns the world position at the given position of the map.
        /// </summary>
        /// <param name="x"> Parameter x of type float.</param>
        /// <param name="y"> Parameter y of type float.</param>
        public override E3DPoint GetWorldPositionFromMapPosition(Single x, Single y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
                E3DPoint world_position;
                // world_position is only returned after the result check below. On a native
                // failure the caller gets an exception, not the out value.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const(InternalValue, out world_position, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
                // The check comes after the end log line, so a failed native call is still logged
                // as finished before it is raised as an exception.
                EException.CheckThrowFromIntPtr(result);
                return world_position;
            }
        }

        /// <summary>
        /// Returns the map position from the given pixel position. 
        /// </summary>
        /// <param name="u"> Parameter u of type int.</param>
        /// <param name="v"> Parameter v of type int.</param>
        public override E3DPoint GetZMapPositionFromPixelPosition(Int32 u, Int32 v)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                E3DPoint map_position;
                // The native call fills map_position through an out argument. It is handed back
                // only if the result check below does not throw.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(InternalValue, out map_position, u, v);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return map_position;
            }
        }

        /// <summary>
        /// Gets the pixel position and the value corresponding to a world position.
        /// </summary>
        /// <param name="world_position"> Parameter world_position of type const E3DPoint &amp;.</param>
        /// <param name="zmapPosition"> Reference to a EIntPoint object, value of the pixel position.</param>
        /// <param name="value"> Reference to a EDepth16 object, value of the EDepth16 type stored at pixel position.</param>
        public Boolean GetPixelPositionFromWorldPosition(E3DPoint world_position, out EIntPoint zmapPosition, out EDepth16 value)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth16Ref_Const");
                Boolean _result;
                // The Boolean result, zmapPosition and value are all filled by the native call.
                // The return value is only given back when the check below passes. The method then
                // returns the native Boolean as it is.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth16Ref_Const(InternalValue, out _result, ref world_position, out zmapPosition, out value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth16Ref_Const");
                EException.CheckThrowFromIntPtr(result);
                return _result;
            }
        }

        /// <summary>
        /// Gets the pixel position and the value corresponding to a world position.
        /// </summary>
        /// <param name="world_position"> Parameter world_position of type const E3DPoint &amp;.</param>
        /// <param name="u"> Reference to an int, u coordinate of the pixel position.</param>
        /// <param name="v"> Reference to an int, v coordinate of the pixel position.</param>
        /// <param name="value"> Reference to a EDepth16 object, value of the EDepth16 type stored at pixel position.</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public Boolean GetPixelPositionFromWorldPosition(E3DPoint world_position, out Int32 u, out Int32 v, out EDepth16 value)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth16Ref_Const");
                Boolean _result;
                // Here u and v are filled separately instead of as an EIntPoint. Otherwise this
                // matches the overload above, including throwing before any return on a native
                // error.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth16Ref_Const(InternalValue, out _result, ref world_position, out u, out v, out value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth16Ref_Const");
                EException.CheckThrowFromIntPtr(result);
                return _result;
            }
        }

        /// <summary>
        /// Get the size of the map in metric units.
        /// </summary>
        /// <param name="worldWidth"> Reference to a float object, width of the map in metric units.</param>
        /// <param name="worldHeight"> Reference to a float object, height of the map in metric units.</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetSizeInWorld(ref Single worldWidth, ref Single worldHeight)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                // worldWidth and worldHeight are passed by ref, so the caller must initialise
                // them. The native call overwrites them with the map size in metric units.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const(InternalValue, ref worldWidth, ref worldHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Sets the resolution of the map.
        /// </summary>
        /// <param name="rx"> Parameter rx of type float.</param>
        /// <param name="ry"> Parameter ry of type float.</param>
        /// <param name="rz"> Parameter rz of type float.</param>
        public override void SetResolution(Single rx, Single ry, Single rz)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32");
                // The three resolutions are passed straight through with no managed range check.
                // Any rejection, for example of zero or negative values, can only come back as an
                // exception from the check below.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32(InternalValue, rx, ry, rz);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Return the resolution in the x, y and z axes.
        /// </summary>
        /// <param name="sx"> Reference to a float object, x resolution.</param>
        /// <param name="sy"> Reference to a float object, y resolution.</param>
        /// <param name="sz"> Reference to a float object, z resolution.</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EZMap16.Resolution\">EZMap16.Resolution</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetResolution(ref Single sx, ref Single sy, ref Single sz)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                // sx, sy and sz are ref arguments. The caller's variables are written in place,
                // and they may already be changed when the check below throws.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const(InternalValue, ref sx, ref sy, ref sz);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Return the min and max values of the range in Z.
        /// </summary>
        /// <param name="min"> Reference to a EBW16 object, minimal value.</param>
        /// <param name="max"> Reference to a EBW16 object, maximum value.</param>
        public void GetZRange(ref EBW16 min, ref EBW16 max)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetZRange__Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Const");
                // min and max are written in place through ref. If the native call fails, the
                // check below throws, and the caller should not rely on what the two variables
                // hold.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZRange__Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Const(InternalValue, ref min, ref max);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetZRange__Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Performs the Image to map coordinate conversion.
        /// </summary>
        /// <param name="uv"> Parameter reference to an EPoint class parameter.</param>
        /// <param name="xy"> Reference to an EPoint class parameter, xy coordinate into map.</param>
        public override void ImageToZMap(EPoint uv, ref EPoint xy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                // uv is passed by ref only to match the native const reference. The conversion
                // result comes back through xy.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const(InternalValue, ref uv, ref xy);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Image to map coordinate conversion.
        /// </summary>
        /// <param name="u"> Parameter u of type float.</param>
        /// <param name="v"> Parameter v of type float.</param>
        /// <param name="x"> Reference to float, x coordinate into map.</param>
        /// <param name="y"> Reference to float, y coordinate into map.</param>
        [Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ImageToZMap(Single u, Single v, ref Single x, ref Single y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                // This is the float form of the EPoint overload above. x and y are written in
                // place, and a failure is raised by the check below.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const(InternalValue, u, v, ref x, ref y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Converts a position (x,y) from the map to an position (u,v) in the image.
        /// </summary>
        /// <param name="xy"> Parameter reference to an EPoint class parameter.</param>
        /// <param name="uv"> Reference to an EPoint class parameter, uv coordinate.</param>
        public override Boolean ZMapToImage(EPoint xy, ref EPoint uv)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                Boolean _result;
                // The Boolean returned is the native result, distinct from the error check. A
                // false result does not throw; only a failing IntPtr does.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const(InternalValue, out _result, ref xy, ref uv);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
                return _result;
            }
        }

        /// <summary>
        /// Converts a position (x,y) from the map to an position (u,v) in the image
        /// </summary>
        /// <param name="x"> Parameter x of type float.</param>
        /// <param name="y"> Parameter y of type float.</param>
        /// <param name="u"> Reference to a float object, u coordinate in image.</param>
        /// <param name="v"> Reference to a float object, v coordinate in image.</param>
        [Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override Boolean ZMapToImage(Single x, Single y, ref Single u, ref Single v)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                Boolean _result;
                // As in the EPoint overload, the Boolean result is returned only when the error
                // check passes. u and v are written through ref.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const(InternalValue, out _result, x, y, ref u, ref v);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(result);
                return _result;
            }
        }

        /// <summary>
        /// Converts a point in the world coordinate system to a point in the z-map coordinate system.
        /// </summary>
        /// <param name="worldPt"> Parameter point in world coordinate system.</param>
        /// <param name="zmapPt"> Reference to a point object, coordinates in z-map.</param>
        public override void WorldToZMap(E3DPoint worldPt, ref E3DPoint zmapPt)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // worldPt goes by ref only for the native const reference. zmapPt receives the
                // converted point.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref worldPt, ref zmapPt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Converts a point in the z-map coordinate system to a point in the world coordinate system.
        /// </summary>
        /// <param name="zmapPt"> Parameter point in z-map coordinate system.</param>
        /// <param name="worldPt"> Reference to a point object, coordinates in worlds.</param>
        public override void ZMapToWorld(E3DPoint zmapPt, ref E3DPoint worldPt)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // The inverse of WorldToZMap. worldPt is overwritten in place, and a failure
                // raises through the check below.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref zmapPt, ref worldPt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Converts a position in the Worlds coordinates to u and v coordinates of the image.
        /// </summary>
        /// <param name="worldPt"> Parameter point x, y, z of type const E3DPoint &amp;.</param>
        /// <param name="pixelPt"> Reference to a point u, v and z object, contains the corresponding image coordinates.</param>
        public override Boolean WorldToImage(E3DPoint worldPt, ref E3DPoint pixelPt)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                Boolean _result;
                // The native Boolean is returned as it is once the check passes. pixelPt is
                // written through ref even when that Boolean is false.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, out _result, ref worldPt, ref pixelPt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
                return _result;
            }
        }

        /// <summary>
        /// Converts a position in u and v coordinates to x,y and z where z is the value at position (u,v) in the image.
        /// </summary>
        /// <param name="pixelPoint"> Parameter u, v position of type E3DPoint.</param>
        /// <param name="worldPoint"> Reference to a coordinate x,y and z object, contains the corresponding world coordinates.</param>
        public override void ImageToWorld(E3DPoint pixelPoint, ref E3DPoint worldPoint)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // pixelPoint carries u and v. The native side supplies z from the map value at
                // that position when filling worldPoint.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixelPoint, ref worldPoint);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Converts a 2D position (x,y) to x,y and z.  where (x,y) is a position in the image and z is the pixel value at (x,y).
        /// </summary>
        /// <param name="pixel2DPoint"> Parameter 2d point of type const EPoint &amp;.</param>
        /// <param name="halfKernelSize"> Parameter size of convolution kernel regardless in X or Y.</param>
        /// <param name="worldPoint"> Reference to a 3d point x,y and z, contains the corresponding world coordinates.</param>
        public override void ImageToWorld(EPoint pixel2DPoint, UInt32 halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // halfKernelSize is unsigned, so negative sizes cannot be passed. Its meaning and
                // allowed range are decided by the native call.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Converts a 2D position (x,y) to x,y and z.  where (x,y) is a position in the image and z is the pixel value at (x,y) applying a ZROI.
        /// </summary>
        /// <param name="pixel2DPoint"> Parameter 2d point of type const EPoint &amp;.</param>
        /// <param name="frame"> Parameter z frame reference.</param>
        /// <param name="halfKernelSize"> Parameter size of convolution kernel regardless in X or Y.</param>
        /// <param name="worldPoint"> Reference to a 3d point x,y and z, contains the corresponding world coordinates.</param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, UInt32 halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new DranelorDeleter())
            {
                // This check runs inside the using block, so a null frame throws ArgumentException
                // before any native call is made, and the block's object is still disposed on the
                // way out. Because of this check the frame passed below is never null at that
                // point.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, ((frame == null) ? IntPtr.Zero : frame.InternalValue), halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Converts a 2D position (x,y) to x,y and z.  where (x,y) is a position in the image and z is the pixel value at (x,y) applying the specified convolution kernel.
        /// </summary>
        /// <param name="pixel2DPoint"> Parameter 2d point of type const EPoint &amp;.</param>
        /// <param name="kernel"> Parameter method used, either GAUSSIAN or MEAN.</param>
        /// <param name="halfKernelSize"> Parameter size of convolution kernel regardless in X or Y.</param>
        /// <param name="worldPoint"> Reference to a 3d point x,y and z, contains the corresponding world coordinates.</param>
        public override void ImageToWorld(EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, UInt32 halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // The kernel enum and halfKernelSize are passed through unchecked. Invalid
                // combinations surface only as an exception from the check below.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, kernel, halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Converts a 2D position (x,y) to x,y and z.  where (x,y) is a position in the image and z is the pixel value at (x,y) applying the specified convolution kernel.
        /// </summary>
        /// <param name="pixel2DPoint"> Parameter point x,y of type const EPoint &amp;.</param>
        /// <param name="frame"> Parameter z frame reference.</param>
        /// <param name="kernel"> Parameter convolution kernel type either GAUSSIAN or MEAN.</param>
        /// <param name="halfKernelSize"> Parameter size of convolution kernel regardless in X or Y.</param>
        /// <param name="worldPoint"> Reference to a point x,y and z object, contains the corresponding world coordinates.</param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, EZMapImageToWorldKernel kernel, UInt32 halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new DranelorDeleter())
            {
                // A null frame is rejected here with ArgumentException before the native call, for
                // the same reason as the frame overload without a kernel. The frame passed below
                // is never null after this check.
                if (frame == null)
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, ((frame == null) ? IntPtr.Zero : frame.InternalValue), kernel, halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Loads the map from a file.
        /// </summary>
        /// <param name="path"> File path.</param>
        public override void Load(String path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path throws ArgumentException inside the using block before anything is
                // wrapped or sent to the native library.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed string is wrapped for the native call, which takes it by reference.
                // It is registered with dranelorDeleter so its lifetime is tied to this using block.
                // That block ends even when CheckThrowFromIntPtr throws.
                InternalString sPath = new InternalString(path);
                // Registration must follow construction directly. If an exception came between the
                // two, the wrapper would not be tied to the block's disposal.
                dranelorDeleter.AddForDeletion(sPath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Load__StringConstRef");
                // A native load failure is raised by the check below. The map may be left in
                // whatever state the native side leaves it.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Load__StringConstRef(InternalValue, ref sPath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Loads the map through a serializer.
        /// </summary>
        /// <param name="serializer"> The serializer to read from.</param>
        public override void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Load__Euresys_Open_eVision_ESerializerPtr");
                // There is no managed null check on serializer. A null serializer is passed as
                // IntPtr.Zero, and any failure the native side reports for it only reaches the
                // caller through the result check below.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, ((serializer == null) ? IntPtr.Zero : serializer.InternalValue));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Loads an image from a file.
        /// </summary>
        /// <param name="path"> File path (string) to be loaded.</param>
        /// <param name="withMetadata"> Parameter withMetadata of type bool.</param>
        public override void LoadImage(String path, Boolean withMetadata)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Null paths are rejected here, so the native LoadImage call only ever receives a
                // wrapped, non-null string.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path wrapper is created only after the null check. A null path therefore
                // never reaches InternalString.
                InternalString sPath = new InternalString(path);
                // This ties sPath to the using block, so it is still alive during the native call
                // and is handled when the block exits, on success or on failure.
                dranelorDeleter.AddForDeletion(sPath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean");
                // withMetadata is forwarded as it is. The overload without it calls a separate
                // native entry point rather than supplying a default here.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean(InternalValue, ref sPath, withMetadata);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Loads an image from a file.
        /// </summary>
        /// <param name="path"> File path (string) to be loaded.</param>
        public override void LoadImage(String path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path throws before any native call, as in the overload with withMetadata.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path wrapper is built after the null check, as in the overload that takes
                // withMetadata.
                InternalString sPath = new InternalString(path);
                dranelorDeleter.AddForDeletion(sPath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef");
                // This calls its own native entry point. It does not forward to the withMetadata
                // overload.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef(InternalValue, ref sPath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_LoadImage__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Saves the map to a file.
        /// </summary>
        /// <param name="path"> File path.</param>
        public override void Save(String path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path is rejected before Save reaches the native side, so nothing is
                // written for it.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The save path is wrapped after the null check. No native string is created for a
                // rejected argument.
                InternalString sPath = new InternalString(path);
                dranelorDeleter.AddForDeletion(sPath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Save__StringConstRef_Const");
                // The map is passed to a const native method, so saving does not change it through
                // this call.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Save__StringConstRef_Const(InternalValue, ref sPath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Save__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Saves the map through a serializer.
        /// </summary>
        /// <param name="serializer"> The serializer to write to.</param>
        public override void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const");
                // As in Load, a null serializer is not rejected here. It is passed as IntPtr.Zero,
                // and any native failure is raised by CheckThrowFromIntPtr below.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const(InternalValue, ((serializer == null) ? IntPtr.Zero : serializer.InternalValue));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Saves the image in the specified file type.
        /// </summary>
        /// <param name="path"> Path of file.</param>
        /// <param name="type"> Type of file.</param>
        /// <param name="withMetadata"> Parameter withMetadata of type bool.</param>
        public override void SaveImage(String path, EImageFileType type, Boolean withMetadata)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path throws ArgumentException here. The type and withMetadata arguments
                // are never examined in that case.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // As in the other path overloads, the wrapper is made and registered before the
                // call and lives until the block ends.
                InternalString sPath = new InternalString(path);
                dranelorDeleter.AddForDeletion(sPath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
                // type and withMetadata are forwarded unchanged. Each SaveImage overload maps to
                // its own native function.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const(InternalValue, ref sPath, type, withMetadata);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Saves the image in the specified file type.
        /// </summary>
        /// <param name="path"> Path of file.</param>
        /// <param name="type"> Type of file.</param>
        public override void SaveImage(String path, EImageFileType type)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path is rejected before the call, regardless of the file type asked for.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The wrapper is registered for the lifetime of the using block so it outlives the
                // native call that reads it.
                InternalString sPath = new InternalString(path);
                dranelorDeleter.AddForDeletion(sPath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
                // This is a separate native entry point from the withMetadata overload. No default
                // for metadata is chosen in managed code.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref sPath, type);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Saves the image to a file.
        /// </summary>
        /// <param name="path"> Path of file.</param>
        public override void SaveImage(String path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path throws here before the native save.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path wrapper follows the null check and is registered before the native
                // call, as in every path overload here.
                InternalString sPath = new InternalString(path);
                dranelorDeleter.AddForDeletion(sPath);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const");
                // The file type is not given here. The path-only native entry point decides how
                // the image is saved.
                IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const(InternalValue, ref sPath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
