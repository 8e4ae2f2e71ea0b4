/*
 * Builds new point clouds from a center and shape parameters by calling exported C functions that
 * return a handle to the new cloud. Each method logs around the call, checks the returned code
 * with EException.CheckThrowFromIntPtr, and only then wraps the handle with
 * EPointCloud.GetAsWrappedObject, passing null as the third argument. The class is static and
 * keeps no state, so its calls are independent of one another.
 */
using System;

namespace Euresys.Open_eVision.Easy3D {
    public static class EPointCloudFactory {
        /// <summary>
        /// The sizes, the three angles and numSamples are forwarded unchanged. No argument is
        /// checked in C#, so zero or negative sizes reach the exported function, and any rejection
        /// arrives as the error code.
        /// </summary>
        public static EPointCloud CreateRectangularPointCloud( E3DPoint center , float width , float height , float depth , float roll , float pitch , float yaw , uint numSamples ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32" );
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32 ( out IntPtr outValue, center, width, height, depth, roll, pitch, yaw, numSamples );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
                // Reached only when the check passes, so a failed creation never yields a wrapper
                // around the returned handle.
                return EPointCloud.GetAsWrappedObject ( outValue , true , null );
            }
        }

        /// <summary>
        /// Same sequence as above, with a single size in place of width, height and depth.
        /// </summary>
        public static EPointCloud CreateCubicPointCloud( E3DPoint center , float size , float roll , float pitch , float yaw , uint numSamples ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32" );
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32 ( out IntPtr outValue, center, size, roll, pitch, yaw, numSamples );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
                return EPointCloud.GetAsWrappedObject ( outValue , true , null );
            }
        }

        /// <summary>
        /// numCircles and numSamples are signed here, unlike the unsigned numSamples of the other
        /// two methods. A negative count can therefore be passed, and rejecting it is left to the
        /// exported function.
        /// </summary>
        public static EPointCloud CreateSphericPointCloud( E3DPoint center , float radius , int numCircles , int numSamples ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32" );
                // center goes by ref to this method's own copy, so the caller's variable is
                // untouched. The other two factories pass center by value.
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32 ( out IntPtr outValue, ref center, radius, numCircles, numSamples );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
                return EPointCloud.GetAsWrappedObject ( outValue , true , null );
            }
        }
    }
}
