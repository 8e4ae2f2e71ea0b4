/*
 * Forwards camera-calibration requests from C# to native entry points, with one thin method for
 * each native overload. Every method runs the same sequence inside a using block over a new
 * CsWrapper.DranelorDeleter: it logs the entry name, invokes the matching CsWrapper.ExternC
 * delegate with InternalValue first and its own arguments after it, logs again, and passes the
 * returned error value to EException.CheckThrowFromIntPtr. Results come back through out
 * parameters and are returned only after that check. Native handles are turned into wrapper
 * objects through GetAsWrappedObject. No method here stores or caches anything; all calibration
 * state sits behind InternalValue.
 */
namespace Euresys.Open_eVision {
    public partial class ECameraCalibration : CsWrapper.WrappedClass {
        /// <summary>
        /// This is the longest of the four SetSensor overloads. The overloads never forward to one
        /// another: each shorter one calls its own entry, whose name lists fewer parameters. So the
        /// C# side supplies no default for a dropped trailing argument such as centerX.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX) {
            // The deleter is created before any logging or native call. The using block disposes
            // it when the block ends, including when the error check throws, so its disposal runs
            // on success and on failure alike.
            using (new CsWrapper.DranelorDeleter()) {
                // Entry names follow one pattern: the method name, an underscore, the return type
                // (empty for void, which gives the double underscore), then one token for each
                // parameter. NewInteger32 stands for int and Float32 for float. Here two
                // NewInteger32 tokens match sensorWidth and sensorHeight, and three Float32 tokens
                // match fieldWidth, fieldHeight and centerX.
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                // Arguments go in declaration order after InternalValue. Three of them are floats,
                // so swapping two of them would still compile and would pass the wrong values. The
                // const above is used only for logging, so this delegate name and that string must
                // be edited together, or the log will name a different entry than the one called.
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX);
                // This is logged before the error is examined, so a failed call still writes both
                // log lines ahead of any exception.
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                // Failure reaches the caller only through this call, because the method returns
                // void and drops the error value afterwards.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This overload drops centerX and targets the entry with four parameter tokens. The
        /// integers are passed unchanged, so zero or negative sizes are not rejected on this side.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Only fieldWidth is kept from the three floats. No value is checked here, so fieldWidth
        /// of 0 or below is passed through unchanged.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, fieldWidth);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This overload takes the same two integers as SetSensorSize but calls a different native
        /// entry, so the two methods cannot be swapped on the strength of their matching
        /// signatures.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32.Invoke(InternalValue, sensorWidth, sensorHeight);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This is the fullest SetSensorUsingResolution overload, with fourteen arguments: two
        /// ints, eleven floats from resolutionX to opticalCenterY, and the uint calibrationModes,
        /// which the entry name ends with as NewUnsignedInteger32. Thirteen overloads follow, each
        /// dropping exactly one trailing parameter, down to the two sensor sizes.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes) {
            using (new CsWrapper.DranelorDeleter()) {
                // Worked count: two NewInteger32 tokens, eleven Float32 tokens and one
                // NewUnsignedInteger32 token give fourteen, matching the fourteen C# parameters
                // one for one.
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                // Eleven arguments share the float type, so their position on this call is the
                // only thing that ties each value to its parameter. Reordering them compiles
                // without a warning.
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY, calibrationModes);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This overload drops calibrationModes. Because no uint is sent, the entry name ends on
        /// its last Float32 token.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This overload drops opticalCenterY as well, leaving twelve arguments, and reaches the
        /// entry with ten Float32 tokens.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Worked trace: the entry carries two NewInteger32 and nine Float32 tokens, matching
        /// sensorWidth, sensorHeight and resolutionX through distortionStrength.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Ten arguments; distortionStrength is gone and perspectiveStrength is now the last value
        /// sent.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Nine arguments, ending at tiltYAngle. Like every overload here, it calls its own native
        /// entry instead of the longer one.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle, tiltYAngle);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Eight arguments, ending at tiltXAngle. tiltYAngle is not sent at all, instead of being
        /// sent as zero.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle, tiltXAngle);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Seven arguments. This list is identical to the longest SetAffineCalibration, but it
        /// reaches a different entry, so choosing the wrong method name compiles and calls other
        /// native code.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Six arguments, ending with both center coordinates and without angle.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Five arguments. Only centerX of the center pair is passed.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Four arguments: the sensor sizes and both resolutions.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Three arguments. resolutionY is left to whatever the native three-parameter entry does.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight, float resolutionX) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This is the shortest overload in the group, with only the two sensor sizes. Its entry
        /// name holds just two NewInteger32 tokens after the double underscore.
        /// </summary>
        public void SetSensorUsingResolution(int sensorWidth, int sensorHeight) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32.Invoke(InternalValue, sensorWidth, sensorHeight);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Four SetAffineCalibration overloads follow, with seven, six, five and four arguments.
        /// Each drops one trailing parameter and calls a separate entry.
        /// </summary>
        public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY, angle);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This overload drops angle, leaving the sensor sizes, both resolutions and both center
        /// coordinates.
        /// </summary>
        public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX, centerY);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This overload passes only centerX of the center pair.
        /// </summary>
        public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY, centerX);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This is the shortest affine overload, and it still needs both resolutions. Unlike
        /// SetSensorUsingResolution, it has no two- or three-argument form.
        /// </summary>
        public void SetAffineCalibration(int sensorWidth, int sensorHeight, float resolutionX, float resolutionY) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, sensorWidth, sensorHeight, resolutionX, resolutionY);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This is a separate entry from the two-int SetSensor and SetSensorUsingResolution
        /// overloads, even though all three take the same two integers.
        /// </summary>
        public void SetSensorSize(int sensorWidth, int sensorHeight) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32.Invoke(InternalValue, sensorWidth, sensorHeight);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// It takes nothing but the handle. The entry name ends with a single underscore because
        /// the return type is empty and there are no parameter tokens.
        /// </summary>
        public void ResetCustomMinDotArea() {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_ResetCustomMinDotArea_";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_ResetCustomMinDotArea_.Invoke(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// The entry name ends in _Boolean_Const: Boolean is the return token, and Const marks a
        /// call that the name labels as not changing the object.
        /// </summary>
        public bool IsCalibrationAffine() {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                // Left unassigned in C#. The out argument on the delegate call is what gives it a
                // value.
                bool isAffine;
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const.Invoke(InternalValue, out isAffine);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
                // This is reached only after the error check has run, so the value is returned
                // only when that check lets execution continue.
                return isAffine;
            }
        }

        /// <summary>
        /// The native side hands back a raw handle through an out nint, and the caller only ever
        /// sees the wrapper built from it.
        /// </summary>
        public EFrame ToFrame() {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_ToFrame_Euresys_Open_eVision_EFrame_Const";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                // Holds the native handle written by the call. It is never returned or stored as a
                // bare value.
                nint frame;
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_ToFrame_Euresys_Open_eVision_EFrame_Const.Invoke(InternalValue, out frame);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
                // The wrapper is built only after the error check. The handle is passed with true
                // and with this calibration object as the remaining two arguments.
                return EFrame.GetAsWrappedObject(frame, true, this);
            }
        }

        /// <summary>
        /// Takes only the handle. Like ResetCustomMinDotArea, its entry name has no return or
        /// parameter tokens.
        /// </summary>
        public void EmptyLandmarks() {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_EmptyLandmarks_";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_EmptyLandmarks_.Invoke(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This method takes a single sensor point, whereas AddLandmark below takes a sensor point
        /// and a world point. They call different entries.
        /// </summary>
        public void AddPoint(EPoint sensorPoint) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_AddPoint__Euresys_Open_eVision_EPointConstRef";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                // The ref refers to this method's own parameter variable, so the caller's variable
                // is not reassigned by the native call. The entry name marks the point as
                // ConstRef.
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AddPoint__Euresys_Open_eVision_EPointConstRef.Invoke(InternalValue, ref sensorPoint);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Both arguments are EPoint, so passing them as world then sensor compiles and reaches the
        /// native side in the wrong roles.
        /// </summary>
        public void AddLandmark(EPoint sensorPoint, EPoint worldPoint) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                // sensorPoint is passed before worldPoint, matching the order of the two
                // EPointConstRef tokens in the entry name.
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(InternalValue, ref sensorPoint, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// The index is a uint, so no negative value can be passed. No upper bound is checked here,
        /// and an out-of-range index goes straight to the native entry.
        /// </summary>
        public void RemoveLandmark(uint index) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32.Invoke(InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Reading a landmark uses the same uint indexing as RemoveLandmark. No count is consulted
        /// before the call.
        /// </summary>
        public ELandmark GetLandmark(uint i) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_GetLandmark_Euresys_Open_eVision_ELandmark_NewUnsignedInteger32_Const";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint landmark;
                // The out landmark handle comes before i on this call, although i is the only C#
                // parameter. This order follows the entry name, where the ELandmark return token
                // precedes the NewUnsignedInteger32 parameter token.
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetLandmark_Euresys_Open_eVision_ELandmark_NewUnsignedInteger32_Const.Invoke(InternalValue, out landmark, i);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
                // The wrapper is created only once the error check has run, with this calibration
                // object passed as the third argument.
                return ELandmark.GetAsWrappedObject(landmark, true, this);
            }
        }

        /// <summary>
        /// This is the longest of the four HitLandmarks overloads: two int coordinates and four
        /// floats. The method returns void and has no out parameter, so nothing the native side
        /// computes comes back through this wrapper.
        /// </summary>
        public void HitLandmarks(int x, int y, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This overload drops panY and calls the entry with three Float32 tokens.
        /// </summary>
        public void HitLandmarks(int x, int y, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Only the two zoom values follow the coordinates, and no pan is sent.
        /// </summary>
        public void HitLandmarks(int x, int y, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// This is the shortest overload, with the coordinates and zoomX only. zoomY is not sent,
        /// instead of being copied from zoomX.
        /// </summary>
        public void HitLandmarks(int x, int y, float zoomX) {
            using (new CsWrapper.DranelorDeleter()) {
                const string entry = "Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32";
                CsWrapper.WrapperLogger.Debug("Performing call to " + entry);
                nint error = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32.Invoke(InternalValue, x, y, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to " + entry);
                EException.CheckThrowFromIntPtr(error);
            }
        }
    }
}
