//-----------------------------------------------------
// Project Euresys.Open_eVision.Legacy
//-----------------------------------------------------

using CsWrapper;
using Euresys.Open_eVision;
using System;
using System.Drawing;
using NLog;

namespace Euresys.Open_eVision.Legacy
{
	/// <summary>
	/// Defines a geometric shape that supports world transformations
	/// and nonlinear distortions.
	/// The transformations are usually performed at the capture level on live images.
	/// Their purpose is to compensate distortions of the optical path, such as 
	/// perspective or lens distortions.
	/// Refer to the Calibration and World Shape section for more details.
	/// </summary>
	/// <seealso cref="EShape"/>	
	public partial class EWorldShape : EShape, WrappedClass {
		/// <summary>
		/// Gets the value of the angle corresponding to a <br/>
		/// rotation of the camera plane around the object plane horizontal axis (the X axis).		
		/// This angle must be defined according to the optical beam path, <br/>
		/// being the beam the line joining the observed point 
		/// (located within the object plane) and the optical center of the lens.
		/// </summary>
		public Single TiltXAngle {
			get {
				// Each native call sits inside a DranelorDeleter using block, so whatever that object
				// cleans up on Dispose runs even when CheckThrowFromIntPtr throws.
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const");
						Single p_Angle;
						// The native call returns an error handle rather than throwing. The out
						// value is returned only after CheckThrowFromIntPtr has passed.
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const(InternalValue, out p_Angle);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const");
						// This must run before the out value is returned; if the order is swapped,
						// a caller could receive a value from a native call that failed.
						EException.CheckThrowFromIntPtr(result);
						return p_Angle;
				}
			}
		}
		/// <summary>
		/// Gets the value of the angle corresponding to a <br/>
		/// rotation of the camera plane around the object plane vertical axis (the Y axis).		
		/// This angle must be defined according to the optical beam path, <br/>
		/// being the beam the line joining the observed point 
		/// (located within the object plane) and the optical center of the lens.
		/// </summary>
		public Single TiltYAngle {
			get {
				// Same pattern as TiltXAngle, reading the rotation about the Y axis.
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const");
						Single p_Angle;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const(InternalValue, out p_Angle);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_Angle;
				}
			}
		}
		/// <summary>
		/// Gets the value of a factor relating to the strength of the perspective distortion.
		/// </summary>
		public Single PerspectiveStrength {
			get {
				using (new DranelorDeleter()) {
                    
    // Each entry and exit is logged at Debug level around the native call, so the log shows which
    // call did not return.
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const");
						Single p_Strength;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const(InternalValue, out p_Strength);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_Strength;
				}
			}
		}
		/// <summary>
		/// Sets the distortion coefficient.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 2.16. This property will be removed in the next
		/// release. Please consider using <see
		/// cref="EWorldShape.DistortionStrength"/> instead.
		/// </remarks>
		[ Obsolete("Deprecated in version 2.16. Scheduled to be removed in version 27.6.", false) ] public Single Distortion {
			// Write-only: this obsolete property has no getter. Read the value back through
			// DistortionStrength.
			set {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetDistortion__Float32");
						// value is the implicit setter argument and is passed to native code
						// without a range check on the managed side.
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetDistortion__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetDistortion__Float32");
						// Native errors turn into exceptions here, so a rejected value never fails
						// silently.
						EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// Sets/Gets the value of a factor relating to the strength of the lens distortion.		
		/// </summary>
		public Single DistortionStrength {
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const");
						Single p_Strength;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const(InternalValue, out p_Strength);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_Strength;
				}
			}
			// The setter mirrors the getter. Any validation of the strength value happens in
			// native code and surfaces through the exception check.
			set {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetDistortionStrength__Float32");
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetDistortionStrength__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetDistortionStrength__Float32");
						EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// Sets/Gets the corresponding calibration modes (EWorldShape.DISTORTIONMODE.ALL, 
		/// EWorldShape.DISTORTIONMODE.NONE, EWorldShape.DISTORTIONMODE.ROTATION,		
		/// EWorldShape.DISTORTIONMODE.TRANSLATION and/or EWorldShape.DISTORTIONMODE.ZOOM).
		/// This value is meaningful only if the distortion type is set to EWorldShape.DISTORTIONTYPE.PERSPECTIVE_AND_DISTORTION.
		/// </summary>
		public uint CalibrationModes {
			// The value is a bit mask of calibration modes, so it is exposed as uint rather than
			// as an enum.
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const");
						UInt32 p_DistortionMode;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const(InternalValue, out p_DistortionMode);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_DistortionMode;
				}
			}
			// The whole mask is replaced with each assignment. To add a mode, read the current
			// value, OR in the new flag, then write the result back.
			set {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32");
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32");
						EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// Gets the mean difference between the theoretical grid landmarks locations
		/// and the observed grid landmarks locations (expressed in distortion free coordinates).<br/>
		/// This value is meaningful if and only if the shape has been successfully calibrated.
		/// </summary>
		public Single GridPointsMeanVariation {
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const");
						Single p_MeanVariation;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const(InternalValue, out p_MeanVariation);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_MeanVariation;
				}
			}
		}
		/// <summary>
		/// Gets the maximum difference between the theoretical grid landmarks locations
		/// and the observed grid landmarks locations (expressed in distortion free coordinates).<br/>
		/// This value is meaningful if and only if the shape has been successfully calibrated.
		/// </summary>
		public Single GridPointsMaxVariation {
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const");
						Single p_MaximumVariation;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const(InternalValue, out p_MaximumVariation);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_MaximumVariation;
				}
			}
		}
		/// <summary>
		/// Sets/Gets the threshold for the mean value difference between the theoretical grid landmarks location
		/// and the observed grid landmarks location (expressed in distortion free coordinates). <br/>
		/// If you are using the accuracy mode, the calibration will fail if the difference is above this threshold,
		/// but will be successful if the difference is below.
		/// </summary>
		public Single GridPointsMeanVariationThreshold {
			// In accuracy mode calibration fails when the measured mean variation is above this
			// threshold, so lowering it makes calibration stricter.
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const");
						Single p_MaximumMeanVariationThreshold;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const(InternalValue, out p_MaximumMeanVariationThreshold);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_MaximumMeanVariationThreshold;
				}
			}
			set {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32");
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32");
						EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// Sets/Gets the threshold for the maximum value difference between the theoretical grid landmarks location and the observed grid landmarks location (expressed in distortion free coordinates). <br/>
		/// If you are using the accuracy mode, the calibration will fail if the difference is above this threshold,
		/// but will be successful if the difference is below.
		/// </summary>
		public Single GridPointsMaxVariationThreshold {
			// The maximum counterpart of the mean threshold. Both are checked in accuracy mode,
			// and the comparison uses distortion-free coordinates.
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const");
						Single p_MaximumVariationThreshold;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const(InternalValue, out p_MaximumVariationThreshold);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_MaximumVariationThreshold;
				}
			}
			set {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32");
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32");
						EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// Gets the number of landmarks that have been used for the calibration.<br/>
		/// This value to be meaningful, the shape must have been successfully calibrated.
		/// </summary>
		public uint NumLandmarkElements {
			// The count has meaning only after a successful calibration; before that it should not
			// be used to size buffers.
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const");
						UInt32 p_NumLandmarkNodes;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const(InternalValue, out p_NumLandmarkNodes);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_NumLandmarkNodes;
				}
			}
		}
		/// <summary>
		/// Gets the estimated the x-coordinate optical center of the lens.<br/> 
		/// This value is meaningful only if the distortion type is set to EWorldShape.DISTORTIONTYPE.PERSPECTIVE_AND_DISTORTION.
		/// </summary>
		public Single OpticalCenterX {
			// This value has meaning only when the distortion type includes lens distortion, that
			// is PERSPECTIVE_AND_DISTORTION.
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const");
						Single p_OpticalCenterX;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const(InternalValue, out p_OpticalCenterX);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_OpticalCenterX;
				}
			}
		}
		/// <summary>
		/// Gets the estimated y-coordinate optical center of the lens.<br/> 
		/// This value is meaningful only if the distortion type is set to EWorldShape.DISTORTIONTYPE.PERSPECTIVE_AND_DISTORTION.
		/// </summary>
		public Single OpticalCenterY {
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const");
						Single p_OpticalCenterY;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const(InternalValue, out p_OpticalCenterY);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_OpticalCenterY;
				}
			}
		}
		/// <summary>
		/// Gets the type of the shape.
		/// </summary>
		public override EShapeType Type {
			// Overrides the base Type by asking native code, so the reported shape type comes from
			// the native object rather than from a managed field.
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Const");
						EShapeType p_Type;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out p_Type);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_Type;
				}
			}
		}
		/// <summary>
		/// Gets the value of the zoom factor along the X-axis.
		/// </summary>
		public override Single ZoomX {
			// ZoomX, ZoomY, PanX and PanY override EShape with native-backed getters only; this
			// class shows no setters for them.
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetZoomX_Float32_Const");
						Single p_ZoomX;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetZoomX_Float32_Const(InternalValue, out p_ZoomX);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetZoomX_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_ZoomX;
				}
			}
		}
		/// <summary>
		/// Gets the value of the zoom factor along the Y-axis.
		/// </summary>
		public override Single ZoomY {
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetZoomY_Float32_Const");
						Single p_ZoomY;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetZoomY_Float32_Const(InternalValue, out p_ZoomY);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetZoomY_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_ZoomY;
				}
			}
		}
		/// <summary>
		/// Gets the value of the translation along the X-axis.
		/// </summary>
		public override Single PanX {
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetPanX_Float32_Const");
						Single p_PanX;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetPanX_Float32_Const(InternalValue, out p_PanX);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetPanX_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_PanX;
				}
			}
		}
		/// <summary>
		/// Gets the value of the translation along the Y-axis.
		/// </summary>
		public override Single PanY {
			get {
				using (new DranelorDeleter()) {
                    
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetPanY_Float32_Const");
						Single p_PanY;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetPanY_Float32_Const(InternalValue, out p_PanY);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetPanY_Float32_Const");
						EException.CheckThrowFromIntPtr(result);
						return p_PanY;
				}
			}
		}
		/// <summary>
		/// Gets the landmark that has been hit by the mouse cursor in the chessboard landmark grid.
		/// </summary>
		public uint HitLandmark {
			// The getter calls a non-const native function, unlike the other getters here, so
			// reading the hit landmark may change native state.
			get {
				using (new DranelorDeleter()) {
                    
    // The hit is determined by an earlier cursor hit test; reading this without one gives no
    // meaningful landmark.
    WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32");
						UInt32 p_LandmarkNode;
						IntPtr result = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32(InternalValue, out p_LandmarkNode);
                    WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32");
						EException.CheckThrowFromIntPtr(result);
						return p_LandmarkNode;
				}
			}
		}
		/// <summary>
		/// Actually draws this shape into the graphic context.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <param name="drawingModes">The drawing mode.</param>
		/// <param name="daughters">Controls if the daughters are drawn as well.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public override void Draw( Graphics graphicContext, EDrawingMode drawingModes, Boolean daughters ) {
			// hdc starts as IntPtr.Zero so the finally block has a defined value even if GetHdc
			// throws before assigning it.
			IntPtr hdc = IntPtr.Zero;
			try {
				// While the HDC is held, the Graphics object must not be used for any other
				// drawing; every GDI+ call on it fails until ReleaseHdc runs.
				hdc = graphicContext.GetHdc();
				// The IntPtr overload does the native drawing; this wrapper only lends it the
				// device context, so it adds no drawing logic of its own.
				Draw((IntPtr)hdc, drawingModes, daughters);
				
			} finally {
				// ReleaseHdc runs in finally so the Graphics object is usable again even when the
				// native draw throws; skipping it leaves the surface locked for all later GDI+
				// calls.
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Actually draws this shape into the graphic context.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <param name="drawingModes">The drawing mode.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public override void Draw( Graphics graphicContext, EDrawingMode drawingModes ) {
			// Same HDC borrow and release pattern as the overload above, without the daughters
			// argument.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				Draw((IntPtr)hdc, drawingModes);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Actually draws this shape into the graphic context.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public override void Draw( Graphics graphicContext ) {
			// Same HDC borrow and release pattern, drawing with the default drawing mode and color
			// chosen by the IntPtr overload.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				Draw((IntPtr)hdc);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Actually draws this shape into the graphic context.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="drawingModes">The drawing mode.</param>
		/// <param name="daughters">Controls if the daughters are drawn as well.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public override void Draw( Graphics graphicContext, ERGBColor color, EDrawingMode drawingModes, Boolean daughters ) {
			// Color variant of the HDC wrapper; the color goes unchanged to the IntPtr overload.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				Draw((IntPtr)hdc, color, drawingModes, daughters);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Actually draws this shape into the graphic context.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="drawingModes">The drawing mode.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public override void Draw( Graphics graphicContext, ERGBColor color, EDrawingMode drawingModes ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				Draw((IntPtr)hdc, color, drawingModes);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Actually draws this shape into the graphic context.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public override void Draw( Graphics graphicContext, ERGBColor color ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				Draw((IntPtr)hdc, color);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <param name="maximumY">The max Y-value of the window.</param>
		/// <param name="numberOfIntervalsX">Specifies the number of intervals in the x-direction.</param>
		/// <param name="numberOfIntervalsY">Specifies the number of intervals in the y-direction.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY ) {
			// DrawCrossGrid draws only when minimumX is less than maximumX; otherwise it has no
			// effect, yet the HDC is still acquired and released.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				// The window bounds and interval counts pass through unchanged; any range check
				// happens in the IntPtr overload, not in this wrapper.
				DrawCrossGrid((IntPtr)hdc, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY);
				
			} finally {
				// Released in finally so a failure inside the native grid drawing cannot leave the
				// Graphics object holding its HDC.
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <param name="maximumY">The max Y-value of the window.</param>
		/// <param name="numberOfIntervalsX">Specifies the number of intervals in the x-direction.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX ) {
			// Each shorter DrawCrossGrid overload leaves the missing trailing arguments to the
			// matching IntPtr overload, so defaults are set there, not here.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <param name="maximumY">The max Y-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, minimumX, maximumX, minimumY, maximumY);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, Single minimumX, Single maximumX, Single minimumY ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, minimumX, maximumX, minimumY);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, Single minimumX, Single maximumX ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, minimumX, maximumX);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, Single minimumX ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, minimumX);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <param name="maximumY">The max Y-value of the window.</param>
		/// <param name="numberOfIntervalsX">Specifies the number of intervals in the x-direction.</param>
		/// <param name="numberOfIntervalsY">Specifies the number of intervals in the y-direction.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, ERGBColor color, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY ) {
			// Color variants of DrawCrossGrid follow the same rule: nothing is drawn unless
			// minimumX is less than maximumX.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, color, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <param name="maximumY">The max Y-value of the window.</param>
		/// <param name="numberOfIntervalsX">Specifies the number of intervals in the x-direction.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, ERGBColor color, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, color, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <param name="maximumY">The max Y-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, ERGBColor color, Single minimumX, Single maximumX, Single minimumY, Single maximumY ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, color, minimumX, maximumX, minimumY, maximumY);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <param name="minimumY">The min Y-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, ERGBColor color, Single minimumX, Single maximumX, Single minimumY ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, color, minimumX, maximumX, minimumY);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <param name="maximumX">The max X-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, ERGBColor color, Single minimumX, Single maximumX ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, color, minimumX, maximumX);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <param name="minimumX">The min X-value of the window.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, ERGBColor color, Single minimumX ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, color, minimumX);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Has the same effect as EShape::Draw() as long as you provide a value for minimumX which is less than the value for maximumX. <br/>
		/// Has no effect otherwise.<br/>
		/// Please refer to the corresponding variant of EShape::Draw() for a detailed description of the parameters.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the grid into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawCrossGrid( Graphics graphicContext, ERGBColor color ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawCrossGrid((IntPtr)hdc, color);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Draws the grid.<br/> 
		/// This method should be used to draw the grid after the transformation from a fixed user defined position.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawGrid( Graphics graphicContext ) {
			// DrawGrid uses the same borrow and release pattern as the other drawing wrappers; the
			// grid geometry comes from the shape's own state.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawGrid((IntPtr)hdc);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Draws the grid.<br/> 
		/// This method should be used to draw the grid after the transformation from a fixed user defined position.
		/// </summary>
		/// <remarks>
		/// Deprecated since version 23.12. This function will be removed in a later release.<br/>
		/// Use the overload taking an <see cref="EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// </remarks>
		/// <param name="graphicContext">The graphic context to draw the shape into.</param>
		/// <param name="color">The color to draw with.</param>
		/// <returns>No value is returned.</returns>
		[ Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false) ] public void DrawGrid( Graphics graphicContext, ERGBColor color ) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				DrawGrid((IntPtr)hdc, color);
				
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
	}
}
