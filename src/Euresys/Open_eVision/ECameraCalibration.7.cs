/*
 * Exposes native camera-calibration settings as .NET properties on a partial class. Every accessor
 * follows one sequence: it opens a DranelorDeleter scope, logs the call, invokes the matching
 * ExternC delegate with this object's InternalValue handle, logs the end of the call, then passes
 * the returned status pointer to EException.CheckThrowFromIntPtr. Reads receive their result
 * through an out parameter and writes pass the value as an argument, so a read returns only after
 * the status check passes. Two static fields hold a lifecycle callback delegate and a lock object
 * shared by all instances.
 */
using System;

namespace Euresys.Open_eVision
{
public partial class ECameraCalibration : CsWrapper.WrappedClass
{
#region AUTO-GENERATED CODE, DO NOT MODIFY
		/// <summary> Gets/sets GridPointsMeanVariationThreshold property. </summary>
        /// <param name="value"> Variation threshold (in pixels).</param>
        public Single GridPointsMeanVariationThreshold
		{
			get
			{
                // The using block scopes a DranelorDeleter around the native call and its error check,
                // and disposes it even when CheckThrowFromIntPtr throws.
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const");
                    Single return_val;
                    // The native function writes the threshold through the out parameter. Its own
                    // return value is a status pointer, not the threshold.
                    IntPtr return_intptr = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const.Invoke(InternalValue, out return_val);
                    // The end-of-call log is written before the status check, so it appears in the
                    // log even when the native call reported an error.
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(return_intptr);

                    // This line is reached only when CheckThrowFromIntPtr did not throw, so a
                    // failed read never hands back the out value.
                    return return_val;
                }
			}
			set
			{
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32");
                    // The value is passed through unchanged with no range check in managed code.
                    // Any rejection of it can only come back through return_intptr and the check
                    // that follows.
                    IntPtr return_intptr = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32");
                    EException.CheckThrowFromIntPtr(return_intptr);
                }
			}
		}
		/// <summary> Gets/sets GridPointsMaxVariationThreshold property. </summary>
        /// <param name="value"> Variation threshold (in pixels).</param>
        public Single GridPointsMaxVariationThreshold
		{
			get
			{
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const");
                    Single return_val;
                    // This uses the same out-parameter and status-pointer pattern as
                    // GridPointsMeanVariationThreshold; only the native entry point differs.
                    IntPtr return_intptr = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const.Invoke(InternalValue, out return_val);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(return_intptr);

                    return return_val;
                }
			}
			set
			{
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32");
                    // As with the mean threshold setter, validation of the value can surface only
                    // as an exception from the status check below.
                    IntPtr return_intptr = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32");
                    EException.CheckThrowFromIntPtr(return_intptr);
                }
			}
		}
		/// <summary> Gets DefaultAxisSize property. </summary>
        /// <returns> Size of a default axis.</returns>
        public Single DefaultAxisSize
		{
			// The property is read-only because no setter is declared, so callers can only read
			// this size from the native object.
			get
			{
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const");
                    Single return_val;
                    IntPtr return_intptr = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const.Invoke(InternalValue, out return_val);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const");
                    EException.CheckThrowFromIntPtr(return_intptr);

                    return return_val;
                }
			}
		}
		/// <summary> Gets AdvancedCalibrationParameters property. </summary>
        /// <returns> retrieved AdvancedCalibrationParameters.</returns>
        public Euresys.Open_eVision.AdvancedCalibrationParameters AdvancedCalibrationParameters
		{
			get
			{
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetAdvancedCalibrationParameters_Euresys_Open_eVision_AdvancedCalibrationParameters_Const");
                    IntPtr return_val;
                    // Here the out parameter receives a native handle rather than a plain value,
                    // and that handle is wrapped only after the status check succeeds.
                    IntPtr return_intptr = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetAdvancedCalibrationParameters_Euresys_Open_eVision_AdvancedCalibrationParameters_Const.Invoke(InternalValue, out return_val);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetAdvancedCalibrationParameters_Euresys_Open_eVision_AdvancedCalibrationParameters_Const");
                    EException.CheckThrowFromIntPtr(return_intptr);

                    // GetAsWrappedObject turns the raw handle into a managed
                    // AdvancedCalibrationParameters. It receives this calibration object and a
                    // true flag along with the handle.
                    return Euresys.Open_eVision.AdvancedCalibrationParameters.GetAsWrappedObject(return_val, true, this);
                }
			}
		}
		#endregion //AUTO-GENERATED CODE, DO NOT MODIFY

        #region Constructors and destructor
        /// <summary>
        /// Because the field is static, the delegate built from LifeCycleCallback stays referenced
        /// for the lifetime of the type. The garbage collector therefore cannot reclaim it while
        /// this field holds it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// The field is static, so one object is shared by every ECameraCalibration instance rather
        /// than one per instance.
        /// </summary>
        private static object objectAssignerLock = new object();
		#endregion //Constructors and destructor
} // class ECameraCalibration
}
