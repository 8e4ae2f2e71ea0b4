using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
 /// <summary>
 /// Holds the anomaly-check thresholds, filled in by a native constructor call.
 /// </summary>
 public struct EAnomalyThresholds
 {
  /// <summary>
  /// <para>Threshold for the valid area, equivalent to the maximum acceptable error for all inspection regions together, defined as : DistanceThreshold * SquareRoot(Area).</para>
  /// <para>This means that regions with small area will be more sensitive to outliers, as well as if DistanceThreshold is smaller.</para>
  /// </summary>
  /// <remarks>
  /// <para>Must be positive. The default value is 0.05 (5%).</para>
  /// <para>Setting a value &lt;= 0 to either threshold disables anomaly check.</para>
  /// </remarks>
  public float DistanceThreshold;
  /// <summary>
  /// As with DistanceThreshold, a value of zero or less disables the anomaly check.
  /// </summary>
  public float AreaThreshold;
  /// <summary>
  /// The native call writes the fields straight into this struct through out this. A native error
  /// is rethrown as an exception after the log line.
  /// </summary>
  public EAnomalyThresholds(float distanceThreshold, float areaThreshold)
  {
// The DranelorDeleter scope wraps the whole native call, including the error check.
using (new DranelorDeleter()){
   WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32");
   IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32(out this, distanceThreshold, areaThreshold);
   WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32");
   try{
    EException.CheckThrowFromIntPtr(exceptionPtr);    
   } catch (Exception e) {
    GC.SuppressFinalize(this);
    throw e;
   }
} // using DraneLor
  }
 };
}
