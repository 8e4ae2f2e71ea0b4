using System;

namespace Euresys.Open_eVision.Easy3D
{
    public partial class EZMap8 : EZMap, CsWrapper.WrappedClass
    {
        /// <summary>
        ///  Convert a position in 2D map coordinate to world units.
        /// </summary>
        /// <param name="x">
        ///  The X position in map.
        /// </param>
        /// <param name="y">
        ///  The Y position in map.
        /// </param>
        /// <returns>
        ///  The position in world.
        /// </returns>
        public override E3DPoint GetWorldPositionFromMapPosition(float x, float y)
        {
            // Every call opens a deleter scope so any native objects created for the call are
            // released when it ends, even if an exception is thrown.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
                E3DPoint result;
                // The native entry point returns an error handle and writes the point through an
                // out parameter; the point is only returned after that handle is checked.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const.Invoke(InternalValue, out result, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
                // A non-zero error handle is turned into a managed exception here, so the result
                // is never returned from a failed call.
                EException.CheckThrowFromIntPtr(exception);
                return result;
            }
        }
        /// <summary>
        ///  Convert a pixel position into a position map.
        /// </summary>
        /// <param name="u">
        ///  The X position in map.
        /// </param>
        /// <param name="v">
        ///  The Y position in map.
        /// </param>
        /// <returns>
        ///  The position in 2D map.
        /// </returns>
        public override E3DPoint GetZMapPositionFromPixelPosition(int u, int v)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                E3DPoint result;
                // The conversion result is written by native code; it is only handed back once the
                // error check below has passed.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out result, u, v);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return result;
            }
        }
        /// <summary>
        ///  Convert a world position into pixel coordinates and value.
        /// </summary>
        /// <param name="world_position">
        ///  World position to be converted.
        /// </param>
        /// <param name="zmapPosition">
        ///  resulting converted position.
        /// </param>
        /// <param name="value">
        ///  output pixel value.
        /// </param>
        /// <returns>
        ///  success.
        /// </returns>
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out EIntPoint zmapPosition, out EDepth8 value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth8Ref_Const");
                bool result;
                // Both out values are filled by native code; the boolean says whether the
                // conversion succeeded, while a thrown exception means the call itself failed.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth8Ref_Const.Invoke(InternalValue, out result, ref world_position, out zmapPosition, out value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth8Ref_Const");
                // Check before returning: on failure the out values must not be relied on.
                EException.CheckThrowFromIntPtr(exception);
                return result;
            }
        }
        /// <summary>
        ///  Convert a world position into pixel coordinates and value.
        /// </summary>
        /// <param name="world_position">
        ///  World position to be converted.
        /// </param>
        /// <param name="u">
        ///  output pixel position u.
        /// </param>
        /// <param name="v">
        ///  output pixel position v.
        /// </param>
        /// <param name="value">
        ///  output pixel value.
        /// </param>
        /// <returns>
        ///  success.
        /// </returns>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out int u, out int v, out EDepth8 value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth8Ref_Const");
                bool result;
                // Same contract as the EIntPoint overload, but the pixel position comes back as
                // two separate integers.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth8Ref_Const.Invoke(InternalValue, out result, ref world_position, out u, out v, out value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth8Ref_Const");
                EException.CheckThrowFromIntPtr(exception);
                return result;
            }
        }
        /// <summary>
        ///  Get the size of the ZMap in world unit/
        /// </summary>
        /// <param name="worldWidth">
        ///  width of the zmap in world unit
        /// </param>
        /// <param name="worldHeight">
        ///  height of the zmap in world unit.
        /// </param>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EZMap8.SizeInWorld\">EZMap8.SizeInWorld</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetSizeInWorld(ref float worldWidth, ref float worldHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                // The widths are passed by reference so the native call writes the sizes straight
                // into the caller's variables.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const.Invoke(InternalValue, ref worldWidth, ref worldHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        ///  Set the resolution in x, y and z of the ZMap.
        /// </summary>
        /// <param name="rx">
        ///  the resolution in x.
        /// </param>
        /// <param name="ry">
        ///  the resolution in y.
        /// </param>
        /// <param name="rz">
        ///  the resolution in z.
        /// </param>
        public override void SetResolution(float rx, float ry, float rz)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32");
                // The three resolutions are forwarded unchanged; any range checks are left to the
                // native side and reported through the error handle.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32.Invoke(InternalValue, rx, ry, rz);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Get the resolution in x, y and z of the ZMap.
        /// </summary>
        /// <param name="sx">
        ///  the resolution in x.
        /// </param>
        /// <param name="sy">
        ///  the resolution in y.
        /// </param>
        /// <param name="sz">
        ///  the resolution in z.
        /// </param>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EZMap8.Resolution\">EZMap8.Resolution</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetResolution(ref float sx, ref float sy, ref float sz)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                // The native call writes the resolution directly into the caller's variables
                // through the references.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, ref sx, ref sy, ref sz);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Returns the range of Z that can be found in the ZMap.
        /// </summary>
        /// <param name="min">
        ///  Lowest Z value in the ZMap.
        /// </param>
        /// <param name="max">
        ///  Highest Z value in the ZMap.
        /// </param>
        public void GetZRange(ref EBW8 min, ref EBW8 max)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetZRange__Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Const");
                // The lowest and highest 8-bit values are written into the caller's variables;
                // they stay as they were only if the call throws before writing.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetZRange__Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Const.Invoke(InternalValue, ref min, ref max);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetZRange__Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        ///  Converts a pixel coordinate in the ZMap into world unit.
        /// </summary>
        /// <param name="uv">
        ///  the coordinate of the pixel in the ZMap.
        /// </param>
        /// <param name="xy">
        ///  the resulting world position.
        /// </param>
        public override void ImageToZMap(EPoint uv, ref EPoint xy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                // The input point is passed by reference for marshalling only; the result is
                // written into xy.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const.Invoke(InternalValue, ref uv, ref xy);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        ///  Converts a pixel coordinate in the ZMap into world unit.
        /// </summary>
        /// <param name="u">
        ///  the x coordinate of the pixel in the ZMap.
        /// </param>
        /// <param name="v">
        ///  the y coordinate of the pixel in the ZMap.
        /// </param>
        /// <param name="x">
        ///  the resulting x in world unit.
        /// </param>
        /// <param name="y">
        ///  the resulting y in world unit.
        /// </param>
        [System.Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ImageToZMap(float u, float v, ref float x, ref float y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                // The input point is passed as two floats and the result written into the caller's
                // x and y.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, u, v, ref x, ref y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Converts world resolution coordinates into pixel coordinates in the ZMap.
        /// </summary>
        /// <param name="xy">
        ///  the resolution coordinates.
        /// </param>
        /// <param name="uv">
        ///  the pixel coordinates in the ZMap.
        /// </param>
        /// <returns>
        ///  wether the conversion succeeded.
        /// </returns>
        public override bool ZMapToImage(EPoint xy, ref EPoint uv)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                bool result;
                // A false result means the conversion did not succeed, which is separate from an
                // exception, and uv should then not be used.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const.Invoke(InternalValue, out result, ref xy, ref uv);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
                return result;
            }
        }

        /// <summary>
        ///  Converts world resolution coordinates into pixel coordinates in the ZMap.
        /// </summary>
        /// <param name="x">
        ///  the resolution x coordinate.
        /// </param>
        /// <param name="y">
        ///  the resolution y coordinate.
        /// </param>
        /// <param name="u">
        ///  the x pixel coordinate in the ZMap.
        /// </param>
        /// <param name="v">
        ///  the y pixel coordinate in the ZMap.
        /// </param>
        /// <returns>
        ///  wether the conversion succeeded.
        /// </returns>
        [System.Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ZMapToImage(float x, float y, ref float u, ref float v)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                bool result;
                // A false result means the conversion did not succeed, which is separate from an
                // exception, and u and v should then not be used.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out result, x, y, ref u, ref v);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exception);
                return result;
            }
        }

        /// <summary>
        ///  Converts world coordinates into resolution coordinates in the ZMap.
        /// </summary>
        /// <param name="worldPt">
        ///  the world coordinates.
        /// </param>
        /// <param name="zmapPt">
        ///  the resolution coordinates in the ZMap.
        /// </param>
        public override void WorldToZMap(E3DPoint worldPt, ref E3DPoint zmapPt)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // The world point is passed by reference for marshalling only; the result is
                // written into zmapPt.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref worldPt, ref zmapPt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_WorldToZMap__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Converts resolution coordinates in the ZMap into world coordinates.
        /// </summary>
        /// <param name="zmapPt">
        ///  the resolution coordinates in the ZMap.
        /// </param>
        /// <param name="worldPt">
        ///  the world coordinates.
        /// </param>
        public override void ZMapToWorld(E3DPoint zmapPt, ref E3DPoint worldPt)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // The map point is passed by reference for marshalling only; the result is written
                // into worldPt.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref zmapPt, ref worldPt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ZMapToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Converts from world resolution coordinates into pixel coordinates in the image.
        /// </summary>
        /// <param name="worldPt">
        ///  the world coordinates .
        /// </param>
        /// <param name="pixelPt">
        ///  the pixel coordinates in the image corresponding to the world coordinates.
        /// </param>
        /// <returns>
        ///  whether the conversion was successful.
        /// </returns>
        public override bool WorldToImage(E3DPoint worldPt, ref E3DPoint pixelPt)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                bool result;
                // A false result means the point could not be converted; pixelPt should then not
                // be used.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, out result, ref worldPt, ref pixelPt);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
                return result;
            }
        }

        /// <summary>
        ///  Converts from pixel coordinates in the zmap into world unit.
        /// </summary>
        /// <param name="pixelPoint">
        ///  the pixel coordinates in the zmap.
        /// </param>
        /// <param name="worldPoint">
        ///  the position in world unit.
        /// </param>
        public override void ImageToWorld(E3DPoint pixelPoint, ref E3DPoint worldPoint)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // The pixel point is passed by reference for marshalling only; the result is
                // written into worldPoint.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixelPoint, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Converts from Pixel coordinates in the zmap into world unit.
        ///  Takes a kernel (of radius halfKernelSize) around the input position,
        ///  and converts the depths in the kernel for this position into mono values, 
        ///  and passes the resulting image through 3d spot analysis. The resulting value
        ///  is that for the spot found (in X/Y world value), and the maximum of the kernel
        ///  (in Z world value). Returns invalid values if no spot is found.
        /// </summary>
        /// <param name="pixel2DPoint">
        ///  the pixel coordinates in the zmap, top left is (0,0).
        /// </param>
        /// <param name="halfKernelSize">
        ///  the radius of the kernel to use - a value of 1 results in a 3x3 pixel 
        ///  image being passed into 3d spot analysis.
        /// </param>
        /// <param name="worldPoint">
        ///  the 3D point (in world units)
        /// </param>
        public override void ImageToWorld(EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // With halfKernelSize 1 the kernel covers 3x3 pixels, and with 2 it covers 5x5,
                // since its side is 2 * halfKernelSize + 1.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Converts from Pixel coordinates in the zmap into world unit.
        ///  Takes a kernel (of radius halfKernelSize) around the input position,
        ///  and converts the depths in the kernel for this position into mono values, 
        ///  and passes the resulting image through 3d spot analysis. The resulting value
        ///  is that for the spot found (in X/Y world value), and the maximum of the kernel
        ///  (in Z world value). Returns invalid values if no spot is found.
        /// </summary>
        /// <param name="pixel2DPoint">
        ///  the pixel coordinates in the zmap, top left is (0,0).
        /// </param>
        /// <param name="frame">
        ///  the mask frame.
        /// </param>
        /// <param name="halfKernelSize">
        ///  the radius of the kernel to use - a value of 1 results in a 3x3 pixel 
        ///  image being passed into 3d spot analysis.
        /// </param>
        /// <param name="worldPoint">
        ///  the 3D point (in world units)
        /// </param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is rejected here with an ArgumentException rather than passed on, so the
                // native call never receives a missing mask frame through this overload.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The handle handed to native code is the frame's InternalValue, so the frame must
                // stay alive and undisposed until the call below returns.
                nint frameNative;
                if (frame == null)
                {
                    frameNative = IntPtr.Zero;
                }
                else
                {
                    frameNative = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, frameNative, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Converts from Pixel coordinates in the zmap into world unit.
        ///  Takes a kernel (of radius halfKernelSize) around the input position,
        ///  and converts the depths in the kernel for this position into mono values, 
        ///  and passes the resulting image through 3d spot analysis. The resulting value
        ///  is that for the spot found (in X/Y world value), and the maximum of the kernel
        ///  (in Z world value). Returns invalid values if no spot is found.
        /// </summary>
        /// <param name="pixel2DPoint">
        ///  the pixel coordinates in the zmap, top left is (0,0).
        /// </param>
        /// <param name="kernel">
        ///  the 3d spot analysis method.
        /// </param>
        /// <param name="halfKernelSize">
        ///  the radius of the kernel to use - a value of 1 results in a 3x3 pixel 
        ///  image being passed into 3d spot analysis.
        /// </param>
        /// <param name="worldPoint">
        ///  the 3D point (in world units)
        /// </param>
        public override void ImageToWorld(EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                // The kernel choice selects the spot analysis method, and its side is 2 *
                // halfKernelSize + 1 pixels, e.g. 7x7 for a value of 3.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, kernel, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Converts from Pixel coordinates in the zmap into world unit.
        ///  Takes a kernel (of radius halfKernelSize) around the input position,
        ///  and converts the depths in the kernel for this position into mono values, 
        ///  and passes the resulting image through 3d spot analysis. The resulting value
        ///  is that for the spot found (in X/Y world value), and the maximum of the kernel
        ///  (in Z world value). Returns invalid values if no spot is found.
        /// </summary>
        /// <param name="pixel2DPoint">
        ///  the pixel coordinates in the zmap, top left is (0,0).
        /// </param>
        /// <param name="frame">
        ///  the mask frame.
        /// </param>
        /// <param name="kernel">
        ///  the 3d spot analysis method.
        /// </param>
        /// <param name="halfKernelSize">
        ///  the radius of the kernel to use - a value of 1 results in a 3x3 pixel 
        ///  image being passed into 3d spot analysis.
        /// </param>
        /// <param name="worldPoint">
        ///  the 3D point (in world units)
        /// </param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is rejected here with an ArgumentException rather than passed on, so the
                // native call never receives a missing mask frame through this overload.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The handle handed to native code is the frame's InternalValue, so the frame must
                // stay alive and undisposed until the call below returns.
                nint frameNative;
                if (frame == null)
                {
                    frameNative = IntPtr.Zero;
                }
                else
                {
                    frameNative = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, frameNative, kernel, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Loads a ZMap from an EVS file.
        /// </summary>
        /// <param name="path">
        ///  EVS File path.
        /// </param>
        public override void Load(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed string is wrapped in a native-compatible InternalString for the
                // call; registering it with the deleter frees it when the using block ends,
                // including when the check below throws.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Load__StringConstRef");
                // The native side only borrows the string; it is released when the using block is
                // left, so it must not be kept beyond this call.
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Load__StringConstRef.Invoke(InternalValue, ref pathInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Load__StringConstRef");
                // The failure check comes after the "End of call" log line, so the log shows the
                // call completed even when an exception is then thrown here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        ///  Loads a ZMap from a serializer.
        /// </summary>
        /// <param name="serializer">
        ///  The serializer.
        /// </param>
        public override void Load(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Unlike the path overloads, a null serializer is not rejected in managed code; it
                // is passed on as a zero handle and any error comes back from the native call.
                nint serializerNative;
                if (serializer == null)
                {
                    serializerNative = IntPtr.Zero;
                }
                else
                {
                    serializerNative = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Load__Euresys_Open_eVision_ESerializerPtr");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerNative);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Load__Euresys_Open_eVision_ESerializerPtr");
                // Any native failure surfaces here as an exception, after the map may already have
                // been partly updated by the call.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Loads the aligned image from a EVS file.
        /// </summary>
        //         <param name="path">
        //          EVS File path.
        //         </param>
        //         <param name="withMetadata">
        //          Whether to attempt to read metadata.
        public override void LoadImage(string path, bool withMetadata)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is converted and registered for deletion before the call so the native
                // copy is freed when the using block ends, whichever way it is left.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean.Invoke(InternalValue, ref pathInternal, withMetadata);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        ///  Loads the aligned image from a EVS file.
        /// </summary>
        /// <param name="path">
        ///  EVS File path.
        /// </param>
        public override void LoadImage(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is converted and registered for deletion before the call so the native
                // copy is freed when the using block ends, whichever way it is left.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef.Invoke(InternalValue, ref pathInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_LoadImage__StringConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Saves the ZMap to a EVS file.
        /// </summary>
        /// <param name="path">
        ///  EVS File path.
        /// </param>
        public override void Save(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is converted and registered for deletion before the call so the native
                // copy is freed when the using block ends, whichever way it is left.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Save__StringConstRef_Const");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Save__StringConstRef_Const.Invoke(InternalValue, ref pathInternal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Save__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        ///  Saves the ZMap to a serializer.
        /// </summary>
        /// <param name="serializer">
        ///  Serializer for saving.
        /// </param>
        public override void Save(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null serializer is not rejected in managed code; it is passed on as a zero
                // handle and any error comes back from the native call.
                nint serializerNative;
                if (serializer == null)
                {
                    serializerNative = IntPtr.Zero;
                }
                else
                {
                    serializerNative = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const.Invoke(InternalValue, serializerNative);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Save__Euresys_Open_eVision_ESerializerPtr_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }



        /// <summary>
        ///  Saves the ZMap to an image.
        /// </summary>
        //         <param name="path">
        //          Path.
        //         </param>
        //         <param name="type">
        //          Image type.
        //         </param>
        //         <param name="withMetadata">
        //          Whether to store metadata.
        public override void SaveImage(string path, EImageFileType type, bool withMetadata)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is converted and registered for deletion before the call so the native
                // copy is freed when the using block ends, whichever way it is left.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const.Invoke(InternalValue, ref pathInternal, type, withMetadata);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        ///  Saves the ZMap to an image.
        /// </summary>
        //         <param name="path">
        //          Path.
        //         </param>
        //         <param name="type">
        //          Image type.
        public override void SaveImage(string path, EImageFileType type)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is converted and registered for deletion before the call so the native
                // copy is freed when the using block ends, whichever way it is left.
                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathInternal);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
                nint exception = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const.Invoke(InternalValue, ref pathInternal, type);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

    }
}
