using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
 /// <summary>
 /// <para>Wraps two angles in degrees. The first angle is the azimuth, in the XY plane, and the second one is the elevation.</para>
 /// </summary>
 /// <remarks>
 /// <para>The Z axis represents the upper direction of the room.</para>
 /// </remarks>
 public struct EAzimuthElevationAngles
 {
  /// <summary>
  /// <para>Angle, in the XY plane, of the sensor with respect to the floor.</para>
  /// </summary>
  /// <remarks>
  /// <para>Azimuth angle in degrees.</para>
  /// </remarks>
  public float Azimuth;
  /// <summary>
  /// <para>Angle, between the sensor and the projection of the sensor on the XY plane, with respect to the floor.</para>
  /// </summary>
  /// <remarks>
  /// <para>Elevation angle in degrees.</para>
  /// </remarks>
  public float Elevation;
  /// <summary>
  /// Both angles are in degrees. The native constructor fills the struct directly through out this.
  /// </summary>
  public EAzimuthElevationAngles(float azimuth, float elevation)
  {
// The DranelorDeleter scope covers the native call and its error check, so it is disposed even when
// the check throws.
using (new DranelorDeleter()){
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32");
   IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32(out this, azimuth, elevation);
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32");
   try{
    // Converts the native error pointer into an exception. The struct fields may already have been
    // written by the native call when this throws.
    EException.CheckThrowFromIntPtr(exceptionPtr);    
   } catch (Exception e) {
    GC.SuppressFinalize(this);
    throw e;
   }
} // using DraneLor
  }
 };
}
