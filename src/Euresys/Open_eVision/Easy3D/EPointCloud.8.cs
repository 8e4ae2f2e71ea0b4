/*
 * Exposes part of a point cloud's operations by forwarding each call to an exported C function
 * through CsWrapper.ExternC, with InternalValue as the cloud's handle. Every member follows the
 * same sequence: open a DranelorDeleter scope, log a debug line, make the call, log again, then
 * pass the returned code to EException.CheckThrowFromIntPtr before any result is returned. No
 * state is kept in C#, so the point count, buffer address and space-partition flag are fetched on
 * each access. Results come back as out values or, for planes, as a handle wrapped through
 * E3DPlane.GetAsWrappedObject.
 */
using System;

namespace Euresys.Open_eVision.Easy3D {
    public partial class EPointCloud : CsWrapper.WrappedClass {
        /// <summary>
        /// Unlike ClosestPointToLine, which returns one E3DClosestPoint, this splits the answer
        /// into a float return value and two out parameters for the closest point and its index.
        /// </summary>
        [Obsolete( "Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.ClosestPointToLine\">EPointCloud.ClosestPointToLine</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public float DistanceToLine( E3DPoint origin , E3DPoint end , out E3DPoint closest , out int closestIndex ) {
            // The using block disposes the DranelorDeleter whether the call returns or throws, and
            // every member below opens one in the same way.
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref" );
                // Filled by the call and returned only if the error check passes.
                float distance;
                // origin and end are passed by ref to this method's own parameter copies, so the
                // caller's variables are not reassigned by the call.
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref ( this.InternalValue , out distance , ref origin , ref end , out closest , out closestIndex );
                CsWrapper.WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref" );
                // Runs after the closing log line, so a failing call still writes both debug lines
                // before the exception is raised.
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
                return distance;
            }
        }

        public E3DClosestPoint ClosestPointToLine( E3DPoint origin , E3DPoint end ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToLine_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef" );
                // The whole answer arrives in one out value, so no separate distance local is
                // needed as in DistanceToLine.
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToLine_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef ( this.InternalValue , out E3DClosestPoint outValue, ref origin , ref end );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToLine_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
                return outValue;
            }
        }

        /// <summary>
        /// Takes no input and returns nothing, so a failure shows up only as the exception from the
        /// error check.
        /// </summary>
        public void PrepareSpacePartition() {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_PrepareSpacePartition_" );
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_PrepareSpacePartition_ ( this.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_PrepareSpacePartition_" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
            }
        }

        /// <summary>
        /// margin is forwarded as given. The overload below omits it and calls a different exported
        /// function, so the value used in that case is chosen there and not in C#.
        /// </summary>
        public E3DPlane ComputePlaneBehind( E3DPoint normal, float margin ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const" );
                var nativeValue_Out0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const ( this.InternalValue , out IntPtr outValue, normal, margin );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const" );
                // The code is checked before the handle is wrapped, so a failed call never
                // produces an E3DPlane around the returned handle.
                EException.CheckThrowFromIntPtr ( nativeValue_Out0 );
                // Passes this cloud as the third argument, whereas the factory passes null when it
                // wraps new clouds.
                return E3DPlane.GetAsWrappedObject ( outValue , true , this );
            }
        }

        /// <summary>
        /// Same sequence as the two-argument overload, but it calls its own exported function and
        /// does not forward to the other overload.
        /// </summary>
        public E3DPlane ComputePlaneBehind( E3DPoint normal ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const" );
                var nativeValue_Out0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const ( this.InternalValue , out IntPtr outValue, normal );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const" );
                EException.CheckThrowFromIntPtr ( nativeValue_Out0 );
                return E3DPlane.GetAsWrappedObject ( outValue , true , this );
            }
        }

        /// <summary>
        /// nbAdditionalNeighborsForCurvatures is unsigned, so a negative count cannot be passed,
        /// while zero is passed through unchanged.
        /// </summary>
        public void ComputeNormalsAndCurvatures( bool computeCurvatures, uint nbAdditionalNeighborsForCurvatures ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32" );
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32 ( this.InternalValue , computeCurvatures , nbAdditionalNeighborsForCurvatures );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
            }
        }

        /// <summary>
        /// Calls a separate exported function instead of forwarding to the longer overload, so the
        /// neighbor count used is decided there.
        /// </summary>
        public void ComputeNormalsAndCurvatures( bool computeCurvatures ) {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean" );
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean ( this.InternalValue , computeCurvatures );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
            }
        }

        /// <summary>
        /// Also calls its own exported function, so the values used for both omitted arguments are
        /// chosen there.
        /// </summary>
        public void ComputeNormalsAndCurvatures() {
            using ( new CsWrapper.DranelorDeleter() ) {
                CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_" );
                var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_ ( this.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_" );
                EException.CheckThrowFromIntPtr ( nativeErrorCode );
            }
        }

        /// <summary>
        /// Nothing is cached: each read makes a call and writes two debug lines.
        /// </summary>
        public System.Int32 NumPoints {
            get {
                using ( new CsWrapper.DranelorDeleter() ) {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const" );
                    var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const ( this.InternalValue , out System.Int32 outValue );
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const" );
                    EException.CheckThrowFromIntPtr ( nativeErrorCode );
                    return outValue;
                }
            }
        }

        /// <summary>
        /// Returns the address exactly as reported, without copying any points and without checking
        /// it for zero. Reading through it is left to the caller.
        /// </summary>
        public System.IntPtr PointsBuffer {
            get {
                using ( new CsWrapper.DranelorDeleter() ) {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr" );
                    var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr ( this.InternalValue , out IntPtr outValue );
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr" );
                    EException.CheckThrowFromIntPtr ( nativeErrorCode );
                    return outValue;
                }
            }
        }

        /// <summary>
        /// The getter and setter are separate calls with no C# backing field, so a read returns
        /// whatever the cloud reports, including after a set.
        /// </summary>
        public bool EnableSpacePartition {
            get {
                using ( new CsWrapper.DranelorDeleter() ) {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const" );
                    var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const ( this.InternalValue , out System.Boolean outValue );
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const" );
                    EException.CheckThrowFromIntPtr ( nativeErrorCode );
                    return outValue;
                }
            }
            // A failed set surfaces only as the exception from the error check, and the C# side
            // holds nothing that needs to be rolled back.
            set {
                using ( new CsWrapper.DranelorDeleter() ) {
                    CsWrapper.WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean" );
                    var nativeErrorCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean ( this.InternalValue , value );
                    CsWrapper.WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean" );
                    EException.CheckThrowFromIntPtr ( nativeErrorCode );
                }
            }
        }

        /// <summary>
        /// Static, so one delegate instance bound to LifeCycleCallback exists for the type and
        /// stays reachable as long as the type is loaded.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction( LifeCycleCallback );

        /// <summary>
        /// A single lock object shared by all instances of the class.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
