/*
 * Exposes point-cloud statistics as static methods: bounds along X, Y and Z, and centroids, either
 * of the whole cloud, within a sphere, or within three axis ranges. Each method takes the same
 * path through its native function in ExternC. It opens a DranelorDeleter scope, rejects null
 * reference arguments with ArgumentException in parameter order, and takes each wrapper object's
 * InternalValue handle. It then logs, calls the native function, logs again and hands the returned
 * pointer to EException.CheckThrowFromIntPtr. No state is kept between calls.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
    public static class EPointCloudStatistics
    {
        /// <summary>
        /// Returns nothing, so its results can only come back through the three range objects.
        /// Their handles go to a native function whose name marks the ranges as Ref, not ConstRef
        /// as in the centroid overload.
        /// </summary>
        public static void GetPointCloudBounds(EPointCloud cloud, EFloatRange rangeX, EFloatRange rangeY, EFloatRange rangeZ)
        {
            // The using block disposes the DranelorDeleter on every exit, including the
            // ArgumentException throws below and any exception from the final error check.
            using (var dranelorDel = new DranelorDeleter())
            {
                #region parameter_check
                // Checks run in parameter order and stop at the first failure. With both cloud and
                // rangeZ null, the message names 'cloud', and the native function is never
                // reached.
                if (object.Equals(cloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                var arg_cloud = (cloud != null ? cloud.InternalValue : System.IntPtr.Zero);
                if (object.Equals(rangeX, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rangeX', null is not allowed.");
                }

                var arg_rangeX = (rangeX != null ? rangeX.InternalValue : System.IntPtr.Zero);
                if (object.Equals(rangeY, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rangeY', null is not allowed.");
                }

                var arg_rangeY = (rangeY != null ? rangeY.InternalValue : System.IntPtr.Zero);
                if (object.Equals(rangeZ, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rangeZ', null is not allowed.");
                }

                var arg_rangeZ = (rangeZ != null ? rangeZ.InternalValue : System.IntPtr.Zero);
                #endregion parameter_check

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef");
                // Only handles cross into native code here, so the wrapper objects must stay alive
                // for the duration of the call.
                var ret = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef(arg_cloud, arg_rangeX, arg_rangeY, arg_rangeZ);
                // This end message is written even when the native call failed, because the error
                // check only comes after it.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef_Euresys_Open_eVision_EFloatRangeRef");

                // Converts the native return pointer into an exception through EException when it
                // reports an error. Placing it last means the range objects are only relied on
                // once the call is known to have succeeded.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Overload with no restriction arguments. Only the cloud handle is passed, so the centroid
        /// is taken over whatever the native function considers the whole cloud.
        /// </summary>
        public static E3DPoint GetPointCloudCentroid(EPointCloud cloud)
        {
            using (var dranelorDel = new DranelorDeleter())
            {
                #region parameter_check
                if (object.Equals(cloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                var arg_cloud = (cloud != null ? cloud.InternalValue : System.IntPtr.Zero);
                #endregion parameter_check

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
                // Filled by the native function through the out parameter, and returned only after
                // the error check has passed.
                E3DPoint ret_centroid;
                var ret = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef(out ret_centroid, arg_cloud);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef");

                EException.CheckThrowFromIntPtr(ret);
                return ret_centroid;
            }
        }

        /// <summary>
        /// Only cloud is validated here. sphereCenter and sphereRadius go to the native function
        /// exactly as given, so a zero or negative radius is not rejected by this wrapper and any
        /// failure surfaces through the error check.
        /// </summary>
        public static E3DPoint GetPointCloudCentroid(EPointCloud cloud, E3DPoint sphereCenter, float sphereRadius)
        {
            using (var dranelorDel = new DranelorDeleter())
            {
                #region parameter_check
                if (object.Equals(cloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                var arg_cloud = (cloud != null ? cloud.InternalValue : System.IntPtr.Zero);
                #endregion parameter_check

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
                E3DPoint ret_centroid;
                // sphereCenter is passed by ref to this method's own parameter, so the native
                // function reads it in place rather than receiving a separate argument copy.
                var ret = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32(out ret_centroid, arg_cloud, ref sphereCenter, sphereRadius);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");

                EException.CheckThrowFromIntPtr(ret);
                return ret_centroid;
            }
        }

        /// <summary>
        /// Unlike GetPointCloudBounds, the three ranges here are inputs: the native function name
        /// marks them ConstRef, and the result comes back as a separate point.
        /// </summary>
        public static E3DPoint GetPointCloudCentroid(EPointCloud cloud, EFloatRange rangeX, EFloatRange rangeY, EFloatRange rangeZ)
        {
            using (var dranelorDel = new DranelorDeleter())
            {
                #region parameter_check
                if (object.Equals(cloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }

                var arg_cloud = (cloud != null ? cloud.InternalValue : System.IntPtr.Zero);
                // The same ordered null checks as in GetPointCloudBounds apply. A null rangeY with
                // valid cloud and rangeX throws naming 'rangeY'.
                if (object.Equals(rangeX, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rangeX', null is not allowed.");
                }

                var arg_rangeX = (rangeX != null ? rangeX.InternalValue : System.IntPtr.Zero);
                if (object.Equals(rangeY, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rangeY', null is not allowed.");
                }

                var arg_rangeY = (rangeY != null ? rangeY.InternalValue : System.IntPtr.Zero);
                if (object.Equals(rangeZ, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rangeZ', null is not allowed.");
                }

                var arg_rangeZ = (rangeZ != null ? rangeZ.InternalValue : System.IntPtr.Zero);
                #endregion parameter_check

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef");
                E3DPoint ret_centroid;
                var ret = ExternC.Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef(out ret_centroid, arg_cloud, arg_rangeX, arg_rangeY, arg_rangeZ);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef");

                // If the native call reported an error, the method throws here and ret_centroid is
                // never returned to the caller.
                EException.CheckThrowFromIntPtr(ret);
                return ret_centroid;
            }
        }
    }
}
