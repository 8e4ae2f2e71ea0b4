using System;

namespace Euresys.Open_eVision.Legacy {
public partial class EWorldShape : EShape, CsWrapper.WrappedClass {
	/// <summary>
	/// Initializes the sensor of the calibration
	/// </summary>
	/// <param name="sensorWidth">Specifies the width of the sensor </param>
	/// <param name="sensorHeight">Specifies the height of the sensor </param>
	/// <param name="fieldWidth">Specifies the width of the sensor field </param>
	/// <param name="fieldHeight">Specifies the height of the sensor field </param>
	public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight) {
		// Every call runs inside this using block, so the scope is disposed on every exit,
		// including when CheckThrowFromIntPtr below throws.
		using (new CsWrapper.DranelorDeleter()) {
			// The logged text repeats the native entry point name exactly, so a trace can be
			// matched to the call that failed.
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32");

			// The native function does not throw across the boundary. It reports a failure as a
			// non-zero pointer, which has to be checked before anything else is trusted.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32.Invoke(this.InternalValue, sensorWidth, sensorHeight, fieldWidth, fieldHeight);

			// This line is logged whether or not the native call failed, so seeing it in a trace
			// does not mean the call succeeded.
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32");

			// This turns a native failure into a managed exception. Without it, errors from the
			// library would pass silently.
			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Initializes the sensor of the calibration
	/// </summary>
	/// <param name="sensorWidth">Specifies the width of the sensor </param>
	/// <param name="sensorHeight">Specifies the height of the sensor </param>
	/// <param name="fieldWidth">Specifies the width of the sensor field </param>
	public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth) {
		// This overload uses its own entry point without fieldHeight. The library decides how the
		// missing value is filled in; this wrapper supplies no default.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32");

			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32.Invoke(this.InternalValue, sensorWidth, sensorHeight, fieldWidth);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Initializes the sensor of the calibration
	/// </summary>
	/// <param name="sensorWidth">Specifies the width of the sensor </param>
	/// <param name="sensorHeight">Specifies the height of the sensor </param>
	public void SetSensor(int sensorWidth, int sensorHeight) {
		// Only the sensor dimensions are passed here. The field values are left to the library.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32");

			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32.Invoke(this.InternalValue, sensorWidth, sensorHeight);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Initializes the size of the sensor
	/// </summary>
	/// <param name="width">Specifies the width of the sensor </param>
	/// <param name="height">Specifies the height of the sensor </param>
	public void SetSensorSize(int width, int height) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32");

			// The sensor size is sent as given. The wrapper applies no sign or range check, so
			// zero or negative sizes reach the library unchanged.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32.Invoke(this.InternalValue, width, height);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Initializes the size of the sensor field
	/// </summary>
	/// <param name="width">Specifies the width of the sensor field </param>
	/// <param name="height">Specifies the height of the sensor field </param>
	public void SetFieldSize(float width, float height) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32");

			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32.Invoke(this.InternalValue, width, height);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Initializes the size of the sensor field
	/// </summary>
	/// <param name="width">Specifies the width of the sensor field </param>
	public void SetFieldSize(float width) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32");

			// This single-width overload has a separate native entry point; no height is derived
			// on the managed side.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32.Invoke(this.InternalValue, width);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Sets the camera resolution
	/// </summary>
	/// <param name="resolutionX">Specifies the resolution in mm/pix on horizontal axis</param>
	/// <param name="resolutionY">Specifies the resolution in mm/pix on vertical axis</param>
	public void SetResolution(float resolutionX, float resolutionY) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Float32");

			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Float32.Invoke(this.InternalValue, resolutionX, resolutionY);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Float32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Sets the camera resolution
	/// </summary>
	/// <param name="resolutionX">Specifies the resolution in mm/pix on horizontal axis</param>
	public void SetResolution(float resolutionX) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32");

			// Only the horizontal resolution is passed. Any vertical value is left to the library.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32.Invoke(this.InternalValue, resolutionX);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Initializes the perspective of the camera
	/// </summary>
	/// <param name="tiltXAngle">Specifies the tilt Angle relative to Ox</param>
	/// <param name="tiltYAngle">Specifies the tilt Angle relative to Oy</param>
	/// <param name="perspectiveStrength">Specifies the perspective strength</param>
	public void SetPerspective(float tiltXAngle, float tiltYAngle, float perspectiveStrength) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32");

			// The angles and strength are forwarded as given, with no unit conversion or range
			// check here.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32.Invoke(this.InternalValue, tiltXAngle, tiltYAngle, perspectiveStrength);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Removes all the landmarks from the calibration
	/// </summary>
	public void EmptyLandmarks() {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_EmptyLandmarks_");

			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_EmptyLandmarks_.Invoke(this.InternalValue);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_EmptyLandmarks_");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Adds a point to the calibration
	/// </summary>
	/// <param name="sensorPoint">Specifies the sensor point to add</param>
	public void AddPoint(EPoint sensorPoint) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef");

			// The point is passed by ref to match the native const-reference parameter. The native
			// signature is const, so the point is not expected to be modified.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef.Invoke(this.InternalValue, ref sensorPoint);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Adds a landmark to the calibration that can be used for calibration
	/// </summary>
	/// <param name="sensorPoint">Specifies the sensor point</param>
	/// <param name="worldPoint">Specifies the world point</param>
	public void AddLandmark(EPoint sensorPoint, EPoint worldPoint) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

			// Both points are passed by ref in sensor-then-world order. Swapping them would
			// silently pair the coordinates the wrong way.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(this.InternalValue, ref sensorPoint, ref worldPoint);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Removes a landmark previously added to the calibration
	/// </summary>
	/// <param name="index">Specifies the index of the landmark to remove</param>
	public void RemoveLandmark(uint index) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32");

			// Because index is unsigned, a negative index cannot be passed. An index past the last
			// landmark is checked only by the library and surfaces as an exception.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32.Invoke(this.InternalValue, index);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks (if possible), if landmarks do not exist it creates dummy ones
	/// </summary>
	/// <param name="calibrationModes">calibration mode used</param>
	public void Calibrate(uint calibrationModes) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32");

			// calibrationModes is forwarded as a raw uint. Its values are not validated or
			// interpreted here.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32.Invoke(this.InternalValue, calibrationModes);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks (if possible), if landmarks do not exist it creates dummy ones
	/// </summary>
	public void Calibrate() {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Calibrate_");

			// Without a mode argument, the library's own choice of modes applies.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Calibrate_.Invoke(this.InternalValue);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Calibrate_");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks 
	/// </summary>
	/// <param name="testEmpiricalModes">if set to <c>true</c> [test empirical modes].</param>
	public uint AutoCalibrate(bool testEmpiricalModes) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean");

			// result is only assigned by the native call. It must not be used before the exception
			// check.
			uint result;
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean.Invoke(this.InternalValue, out result, testEmpiricalModes);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean");

			// If the native call failed, this throws and the unchecked result is never returned.
			EException.CheckThrowFromIntPtr(exception);

			// The meaning of the returned uint is defined by the library. It is passed through
			// unchanged.
			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks 
	/// </summary>
	public uint AutoCalibrate() {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32");

			uint result;
			// This overload sends no mode or flag, so both are chosen by the library.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32.Invoke(this.InternalValue, out result);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks 
	/// </summary>
	/// <param name="calibrationModes">calibration mode used</param>
	public uint AutoCalibrate(uint calibrationModes) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32");

			uint result;
			// calibrationModes here sits in the same argument position as the bool flag in the
			// other overload. Each overload has a distinct entry point, so the two cannot be mixed
			// up.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(this.InternalValue, out result, calibrationModes);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks 
	/// </summary>
	/// <param name="testEmpiricalModes">if set to <c>true</c> [test empirical modes].</param>
	public uint AutoCalibrateLandmarks(bool testEmpiricalModes) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean");

			uint result;
			// This calls the landmark-based entry point, which is separate from AutoCalibrate even
			// though the arguments are the same.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean.Invoke(this.InternalValue, out result, testEmpiricalModes);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean");

			// A failed landmark calibration throws here instead of returning a result.
			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks 
	/// </summary>
	public uint AutoCalibrateLandmarks() {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32");

			uint result;
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32.Invoke(this.InternalValue, out result);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using provided landmarks 
	/// </summary>
	/// <param name="calibrationModes">calibration mode used</param>
	public uint AutoCalibrateLandmarks(uint calibrationModes) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32");

			uint result;
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(this.InternalValue, out result, calibrationModes);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using a dot grid found in the source image
	/// </summary>
	/// <param name="sourceImage">source image where the dot grid should be found / recalculated on</param>
	/// <param name="columnPitch">distance between the points on the column axis (vertical)</param>
	/// <param name="rowPitch">distance between the points on the row axis (horizontal)</param>
	/// <param name="testEmpiricalModes">in normal case this is false because it test first the adaptive modes</param>
	/// <param name="testAdvancedMode">if true and EMPIRICAL_CENTRIC_MODE is fails it test by default the Full Adaptive mode else it uses the custom modes</param>
	public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, bool testEmpiricalModes, bool testAdvancedMode) {
		using (new CsWrapper.DranelorDeleter()) {
			// A null image is not rejected on the managed side. It becomes IntPtr.Zero and the
			// library decides how to fail, which then surfaces through the exception check.
			IntPtr sourceImageInternalValue;
			if ((sourceImage == null)) { 
						sourceImageInternalValue = IntPtr.Zero; 
					}
					else { 
						// Only the native handle is passed. sourceImage must stay alive and
						// undisposed until the call returns.
						sourceImageInternalValue = sourceImage.InternalValue; 
					};

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean");

			uint result;
			// The argument order must match the native signature: result, image, column pitch, row
			// pitch, then the two flags. Passing columnPitch and rowPitch in the wrong order would
			// not be caught by the compiler, since both are float.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean.Invoke(this.InternalValue, out result, sourceImageInternalValue, columnPitch, rowPitch, testEmpiricalModes, testAdvancedMode);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using a dot grid found in the source image
	/// </summary>
	/// <param name="sourceImage">source image where the dot grid should be found / recalculated on</param>
	/// <param name="columnPitch">distance between the points on the column axis (vertical)</param>
	/// <param name="rowPitch">distance between the points on the row axis (horizontal)</param>
	/// <param name="testEmpiricalModes">in normal case this is false because it test first the adaptive modes</param>
	public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, bool testEmpiricalModes) {
		using (new CsWrapper.DranelorDeleter()) {
			IntPtr sourceImageInternalValue;
			if ((sourceImage == null)) { 
						sourceImageInternalValue = IntPtr.Zero; 
					}
					else { 
						sourceImageInternalValue = sourceImage.InternalValue; 
					};

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean");

			uint result;
			// This is the same call without testAdvancedMode, so the library chooses that setting.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean.Invoke(this.InternalValue, out result, sourceImageInternalValue, columnPitch, rowPitch, testEmpiricalModes);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using a dot grid found in the source image
	/// </summary>
	/// <param name="sourceImage">source image where the dot grid should be found / recalculated on</param>
	/// <param name="columnPitch">distance between the points on the column axis (vertical)</param>
	/// <param name="rowPitch">distance between the points on the row axis (horizontal)</param>
	public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch) {
		using (new CsWrapper.DranelorDeleter()) {
			IntPtr sourceImageInternalValue;
			if ((sourceImage == null)) { 
						sourceImageInternalValue = IntPtr.Zero; 
					}
					else { 
						sourceImageInternalValue = sourceImage.InternalValue; 
					};

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32");

			uint result;
			// This overload passes neither flag.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32.Invoke(this.InternalValue, out result, sourceImageInternalValue, columnPitch, rowPitch);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Calibrates the correspondence using a dot grid found in the source image
	/// </summary>
	/// <param name="sourceImage">source image where the dot grid should be found / recalculated on</param>
	/// <param name="columnPitch">distance between the points on the column axis (vertical)</param>
	/// <param name="rowPitch">distance between the points on the row axis (horizontal)</param>
	/// <param name="enabledCalibrationModes">calibration modes that may be used</param>
	public uint AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, uint enabledCalibrationModes) {
		using (new CsWrapper.DranelorDeleter()) {
			IntPtr sourceImageInternalValue;
			if ((sourceImage == null)) { 
						sourceImageInternalValue = IntPtr.Zero; 
					}
					else { 
						sourceImageInternalValue = sourceImage.InternalValue; 
					};

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32");

			uint result;
			// enabledCalibrationModes takes the place of the bool flags. It uses its own entry
			// point rather than converting to a flag.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32.Invoke(this.InternalValue, out result, sourceImageInternalValue, columnPitch, rowPitch, enabledCalibrationModes);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Gets the state of calibration.
	/// </summary>
	public bool CalibrationSucceeded() {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean");

			bool result;
			// The returned state is only meaningful if no exception is raised below. A failed
			// query throws instead of returning false.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean.Invoke(this.InternalValue, out result);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// colPitch comes before rowPitch, as in AutoCalibrateDotGrid. Both are float, so swapping them
	/// compiles without error.
	/// </summary>
	public uint RebuildGrid(float colPitch, float rowPitch, uint centerIndex, bool direct) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean");

			uint result;
			// centerIndex is unsigned and is range-checked only by the library.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean.Invoke(this.InternalValue, out result, colPitch, rowPitch, centerIndex, direct);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	public uint RebuildGrid(float colPitch, float rowPitch, uint centerIndex) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32");

			uint result;
			// Without direct, the library's default direction applies.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32.Invoke(this.InternalValue, out result, colPitch, rowPitch, centerIndex);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	public uint RebuildGrid(float colPitch, float rowPitch) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32");

			uint result;
			// With only the pitches given, the center and direction are chosen by the library.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32.Invoke(this.InternalValue, out result, colPitch, rowPitch);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	public uint RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, uint centerIndex, bool direct) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean");

			uint result;
			// worldCenter is passed by ref to match the native const-reference parameter, in the
			// position before centerIndex.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean.Invoke(this.InternalValue, out result, colPitch, rowPitch, ref worldCenter, centerIndex, direct);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	public uint RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, uint centerIndex) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32");

			uint result;
			// This is the same as the call above without direct.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32.Invoke(this.InternalValue, out result, colPitch, rowPitch, ref worldCenter, centerIndex);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	public uint RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter) {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef");

			uint result;
			// This is the same as the call above without centerIndex or direct.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef.Invoke(this.InternalValue, out result, colPitch, rowPitch, ref worldCenter);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef");

			EException.CheckThrowFromIntPtr(exception);

			return result;
		}
	}

	/// <summary>
	/// Reverses the perspective of a source image by using Open eVision remapping and save resulting image into destination one
	/// </summary>
	/// <param name="sourceImage">Image to be unwarped</param>
	/// <param name="destinationImage">Image that receives the unwarped source image</param>
	/// <param name="interpolate">if set to <c>true</c> [interpolate].</param>
	/// <param name="resizeDestination">if set to <c>true</c> [resize destination].</param>
	public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate, bool resizeDestination) {
		using (new CsWrapper.DranelorDeleter()) {
			// The source and destination are resolved independently. Either one may be null and
			// will be passed as IntPtr.Zero for the library to reject.
			IntPtr sourceImageInternalValue;
			if ((sourceImage == null)) { 
						sourceImageInternalValue = IntPtr.Zero; 
					}
					else { 
						sourceImageInternalValue = sourceImage.InternalValue; 
					};

			IntPtr destinationImageInternalValue;
			if ((destinationImage == null)) { 
						destinationImageInternalValue = IntPtr.Zero; 
					}
					else { 
						// destinationImage is passed as a non-const native pointer, so the library
						// writes the unwarped pixels into it. Both images must stay alive until
						// the call returns.
						destinationImageInternalValue = destinationImage.InternalValue; 
					};

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean");

			// resizeDestination is forwarded as given. Whether the destination must already have
			// the right size when it is false is decided by the library.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean.Invoke(this.InternalValue, sourceImageInternalValue, destinationImageInternalValue, interpolate, resizeDestination);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Reverses the perspective of a source image by using Open eVision remapping and save resulting image into destination one
	/// </summary>
	/// <param name="sourceImage">Image to be unwarped</param>
	/// <param name="destinationImage">Image that receives the unwarped source image</param>
	/// <param name="interpolate">if set to <c>true</c> [interpolate].</param>
	public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate) {
		using (new CsWrapper.DranelorDeleter()) {
			IntPtr sourceImageInternalValue;
			if ((sourceImage == null)) { 
						sourceImageInternalValue = IntPtr.Zero; 
					}
					else { 
						sourceImageInternalValue = sourceImage.InternalValue; 
					};

			IntPtr destinationImageInternalValue;
			if ((destinationImage == null)) { 
						destinationImageInternalValue = IntPtr.Zero; 
					}
					else { 
						destinationImageInternalValue = destinationImage.InternalValue; 
					};

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");

			// Without resizeDestination, the library's default sizing behaviour applies.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean.Invoke(this.InternalValue, sourceImageInternalValue, destinationImageInternalValue, interpolate);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");

			EException.CheckThrowFromIntPtr(exception);
		}
	}

	/// <summary>
	/// Reverses the perspective of a source image by using Open eVision remapping and save resulting image into destination one
	/// </summary>
	/// <param name="sourceImage">Image to be unwarped</param>
	/// <param name="destinationImage">Image that receives the unwarped source image</param>
	public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage) {
		using (new CsWrapper.DranelorDeleter()) {
			IntPtr sourceImageInternalValue;
			if ((sourceImage == null)) { 
						sourceImageInternalValue = IntPtr.Zero; 
					}
					else { 
						sourceImageInternalValue = sourceImage.InternalValue; 
					};

			IntPtr destinationImageInternalValue;
			if ((destinationImage == null)) { 
						destinationImageInternalValue = IntPtr.Zero; 
					}
					else { 
						destinationImageInternalValue = destinationImage.InternalValue; 
					};

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");

			// Both flags are omitted here, so interpolation and resizing follow the library's
			// defaults.
			IntPtr exception = (IntPtr)CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.InternalValue, sourceImageInternalValue, destinationImageInternalValue);

			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");

			EException.CheckThrowFromIntPtr(exception);
		}
	}
}
}
