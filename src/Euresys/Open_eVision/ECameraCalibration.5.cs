namespace Euresys.Open_eVision {
    
    
    /// <summary>
    ///  Class to handle a camera calibration.
    /// </summary>
    public partial class ECameraCalibration : CsWrapper.WrappedClass {
        
        
        /// <summary>
        /// 
        ///   Unwarp a ROI image using an unwarping LUT.
        ///   
        /// </summary>
        /// <param name='lookupTable'>
        /// 
        /// LUT used to perform unwarping.
        ///       
        /// </param>
        /// <param name='sourceImage'>
        /// 
        /// The source image to unwarp.
        ///       
        /// </param>
        /// <param name='destinationImage'>
        /// 
        /// The output image that will contain the unwarped pixels of sourceImage.
        ///       
        /// </param>
        /// <param name='region'>
        /// 
        /// Region of interest onto destinationImage ; pixels outside of this region are not modified.
        ///     
        /// </param>
        public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region) {
            // The using block disposes its scope object when the block exits, including when
            // CheckThrowFromIntPtr throws. Every wrapper method in this class follows the same
            // shape.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                // Unlike region, a null lookup table, source or destination is not rejected here.
                // It is passed to the native side as IntPtr.Zero, and any error comes back through
                // CheckThrowFromIntPtr.
                if ((lookupTable == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = lookupTable.InternalValue;
                }
                global::System.IntPtr param1;
                if ((sourceImage == null)) {
                    param1 = global::System.IntPtr.Zero;
                }
                else {
                    param1 = sourceImage.InternalValue;
                }
                global::System.IntPtr param2;
                if ((destinationImage == null)) {
                    param2 = global::System.IntPtr.Zero;
                }
                else {
                    param2 = destinationImage.InternalValue;
                }
                // region is the only argument rejected in managed code. object.Equals tests for a
                // true null reference, so an overloaded == on ERegion cannot change the outcome.
                // The throw happens before any native call, so the destination image is untouched
                // on this path.
                if (object.Equals(region, null)) {
                    throw new global::System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                global::System.IntPtr param3;
                if ((region == null)) {
                    param3 = global::System.IntPtr.Zero;
                }
                else {
                    param3 = region.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const");
                // Arguments go in the native signature's order: this calibration, LUT, source,
                // destination, region. The colour variants are fixed to EROIC24 for both images,
                // so the source and destination must share that pixel type.
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const(this.InternalValue, param0, param1, param2, param3);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const");
                // The native status is turned into an exception only after the end-of-call log
                // line. That line is written whether or not the call failed.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Return a new calibration used to unwarp a ROI image.
        ///   
        /// </summary>
        /// <param name='sourceImage'>
        /// 
        /// The source image to unwarp.
        ///       
        /// 
        /// </param>
        /// <param name='resizeDestination'>
        /// 
        /// If true, the unwarping LUT destination size must be resized to fit all distorted image pixels.
        ///       
        /// </param>
        /// <returns>
        /// 
        /// The new calibration.
        ///       
        /// </returns>
        public ECameraCalibration GetUnwarpedCalibration(EBaseROI sourceImage, bool resizeDestination) {
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                // A null source image is sent as IntPtr.Zero rather than rejected. Whether that is
                // accepted is decided natively.
                if ((sourceImage == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = sourceImage.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Boolean_Const");
                System.IntPtr nativeResult;
                // The return value here is a status, not the calibration. The new native
                // calibration arrives through the out parameter, so the two must not be swapped.
                System.IntPtr result = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Boolean_Const(this.InternalValue, out nativeResult, param0, resizeDestination);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Boolean_Const");
                // The status is checked before the handle is wrapped. A failed call therefore
                // never produces a wrapped object around whatever the out parameter holds.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
                // The new handle is wrapped together with this instance, using the same arguments
                // as every other GetUnwarpedCalibration overload.
                return GetAsWrappedObject(nativeResult, true, this);
            }
        }
        
        /// <summary>
        /// 
        ///   Return a new calibration used to unwarp a ROI image.
        ///   
        /// </summary>
        /// <param name='sourceImage'>
        /// 
        /// The source image to unwarp.
        ///       
        /// 
        /// </param>
        /// <returns>
        /// 
        /// The new calibration.
        ///       
        /// </returns>
        public ECameraCalibration GetUnwarpedCalibration(EBaseROI sourceImage) {
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((sourceImage == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = sourceImage.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Const");
                System.IntPtr nativeResult;
                // This overload has no resizeDestination argument and calls its own native entry
                // point. Any default for that flag is applied on the native side, not in this
                // file.
                System.IntPtr result = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Const(this.InternalValue, out nativeResult, param0);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_Euresys_Open_eVision_EBaseROIConstPtr_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject(nativeResult, true, this);
            }
        }
        
        /// <summary>
        /// 
        ///   Return a new calibration used to unwarp a ROI image.
        ///   
        /// </summary>
        /// <param name='sourceWidth'>
        /// 
        /// Source image width.
        ///       
        /// 
        /// </param>
        /// <param name='sourceHeight'>
        /// 
        /// Source image height.
        ///       
        /// 
        /// </param>
        /// <param name='resizeDestination'>
        /// 
        /// If true, the unwarping LUT destination size must be resized to fit all distorted image pixels.
        ///       
        /// </param>
        /// <returns>
        /// 
        /// The new calibration.
        ///       
        /// </returns>
        public ECameraCalibration GetUnwarpedCalibration(int sourceWidth, int sourceHeight, bool resizeDestination) {
            using (new CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const");
                System.IntPtr nativeResult;
                // Width and height are passed as signed 32-bit values with no range check here.
                // Zero or negative sizes reach the native call unchanged and are reported only
                // through the returned status.
                System.IntPtr result = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const(this.InternalValue, out nativeResult, sourceWidth, sourceHeight, resizeDestination);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject(nativeResult, true, this);
            }
        }
        
        /// <summary>
        /// 
        ///   Return a new calibration used to unwarp a ROI image.
        ///   
        /// </summary>
        /// <param name='sourceWidth'>
        /// 
        /// Source image width.
        ///       
        /// 
        /// </param>
        /// <param name='sourceHeight'>
        /// 
        /// Source image height.
        ///       
        /// 
        /// </param>
        /// <returns>
        /// 
        /// The new calibration.
        ///       
        /// </returns>
        public ECameraCalibration GetUnwarpedCalibration(int sourceWidth, int sourceHeight) {
            using (new CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const");
                System.IntPtr nativeResult;
                // This is the same size-based construction without resizeDestination. It maps to a
                // separate native entry point, so its default is not visible here.
                System.IntPtr result = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const(this.InternalValue, out nativeResult, sourceWidth, sourceHeight);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetUnwarpedCalibration_Euresys_Open_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject(nativeResult, true, this);
            }
        }
        
        /// <summary>
        /// 
        ///   Convert the sensor coordinates into the world coordinates.
        ///    
        /// </summary>
        /// <param name='sensorPoint'>
        /// 
        /// 2D point in the sensor coordinates.
        ///       
        /// </param>
        /// <returns>
        /// 
        /// 3D point in world coordinate.
        ///       
        /// </returns>
        public global::Euresys.Open_eVision.EPoint SensorToWorld(global::Euresys.Open_eVision.EPoint sensorPoint) {
            using (new CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
                global::Euresys.Open_eVision.EPoint nativeResult;
                // The point is passed by ref only because the native signature takes a const
                // reference. sensorPoint is a by-value copy of a struct parameter, so the caller's
                // variable cannot change through this call.
                System.IntPtr result = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out nativeResult, ref sensorPoint);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
                // The status is checked before nativeResult is returned, so a failed conversion
                // throws instead of returning an unset point.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
                // The same EPoint type carries the 2D sensor input and the 3D world output.
                return nativeResult;
            }
        }
        
        /// <summary>
        /// 
        ///   Convert the world coordinates into sensor coordinates.
        ///    
        /// </summary>
        /// <param name='worldPoint'>
        /// 
        /// 3D point in the world coordinates.
        ///       
        /// </param>
        /// <returns>
        /// 
        /// 2D point in sensor  coordinate.
        ///       
        /// </returns>
        public global::Euresys.Open_eVision.EPoint WorldToSensor(global::Euresys.Open_eVision.EPoint worldPoint) {
            using (new CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
                global::Euresys.Open_eVision.EPoint nativeResult;
                // worldPoint is a by-value copy, so the ref here cannot modify the caller's
                // variable.
                System.IntPtr result = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out nativeResult, ref worldPoint);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
                // The check comes before the return, so a failed projection never yields a point.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
                return nativeResult;
            }
        }
        
        /// <summary>
        /// 
        ///   Draw this object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        /// 
        /// </param>
        /// <param name='panX'>
        /// 
        /// Translation along the X axis.
        /// 
        /// </param>
        /// <param name='panY'>
        /// 
        /// Translation along the Y axis.
        ///       
        /// </param>
        public void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                // A null draw adapter is not rejected here. It reaches the native call as
                // IntPtr.Zero.
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // The arguments are zoomX, zoomY, panX, panY, in that order. This is the fullest
                // of the plain Draw overloads.
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, param0, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw this object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        /// 
        /// </param>
        /// <param name='panX'>
        /// 
        /// Translation along the X axis.
        ///       
        /// </param>
        public void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
            // Each shorter Draw overload calls a distinct native entry point rather than
            // forwarding to the full one. The values of any omitted zoom or pan are therefore
            // fixed natively and can differ from what a caller might assume.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // panY is not passed at all from this overload.
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, param0, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw this object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        ///       
        /// </param>
        public void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY) {
            // Only the two zoom factors are forwarded. Panning is left to the native defaults.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, param0, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw this object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        ///       
        /// </param>
        public void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX) {
            // A single zoom factor is forwarded. How it applies to Y is decided by the native
            // entry point, not here.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, param0, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw this object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        ///       
        /// </param>
        public void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext) {
            // This overload passes only the adapter, so zoom and pan come entirely from the native
            // defaults.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, param0);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a cross that represent the world axis into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='xAxisSize'>
        /// 
        /// Diameter size of the cross in world coordinates.
        /// 
        /// </param>
        /// <param name='yAxisSize'>
        /// 
        /// Diameter size of the cross in world coordinates.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        /// 
        /// </param>
        /// <param name='panX'>
        /// 
        /// Translation along the X axis.
        /// 
        /// </param>
        /// <param name='panY'>
        /// 
        /// Translation along the Y axis.
        ///       
        /// </param>
        public void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float xAxisSize, float yAxisSize, float zoomX, float zoomY, float panX, float panY) {
            // This overload draws the world axis cross and differs from the zoom/pan Draw only by
            // two leading floats. With four floats after the adapter, overload resolution picks
            // the zoom/pan version, so all six floats must be given to get the cross. Example:
            // Draw(g, 10f, 10f, 1f, 1f) means zoom 10, zoom 10, pan 1, pan 1, not axis sizes.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const");
                // The axis sizes are in world coordinates, while zoom and pan are passed exactly
                // as in the other Draw overloads.
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const(this.InternalValue, param0, xAxisSize, yAxisSize, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumY'>
        /// 
        /// Maximum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsX'>
        /// 
        /// Interval number of cross along the X axis.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsY'>
        /// 
        /// Interval number of cross along the Y axis.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        /// 
        /// </param>
        /// <param name='panX'>
        /// 
        /// Translation along the X axis.
        /// 
        /// </param>
        /// <param name='panY'>
        /// 
        /// Translation along the Y axis.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY, float panX, float panY) {
            // Bounds are ordered minimumX, maximumX, minimumY, maximumY, pairing by axis rather
            // than by corner. Swapping the middle two silently changes the rectangle. Nothing here
            // checks that a minimum is below its maximum.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The interval counts are unsigned 32-bit, so a negative count cannot be
                // expressed. A zero count is forwarded unchecked, and its effect is decided
                // natively.
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumY'>
        /// 
        /// Maximum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsX'>
        /// 
        /// Interval number of cross along the X axis.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsY'>
        /// 
        /// Interval number of cross along the Y axis.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        /// 
        /// </param>
        /// <param name='panX'>
        /// 
        /// Translation along the X axis.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY, float panX) {
            // This is the same cross grid without panY. It is a separate native entry point, so
            // the missing pan comes from the native defaults.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumY'>
        /// 
        /// Maximum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsX'>
        /// 
        /// Interval number of cross along the X axis.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsY'>
        /// 
        /// Interval number of cross along the Y axis.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY) {
            // Only the zoom factors are forwarded here. Panning uses the native defaults.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumY'>
        /// 
        /// Maximum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsX'>
        /// 
        /// Interval number of cross along the X axis.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsY'>
        /// 
        /// Interval number of cross along the Y axis.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX) {
            // A single zoom factor is forwarded. Its effect on Y is decided natively.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumY'>
        /// 
        /// Maximum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsX'>
        /// 
        /// Interval number of cross along the X axis.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsY'>
        /// 
        /// Interval number of cross along the Y axis.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY) {
            // The bounds and both interval counts are given, while zoom and pan are left to the
            // native defaults.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumY'>
        /// 
        /// Maximum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='numberOfIntervalsX'>
        /// 
        /// Interval number of cross along the X axis.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX) {
            // Only the X interval count is given. The Y count is whatever the native default is,
            // not a copy of the X value.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumY'>
        /// 
        /// Maximum y value of the rectangle bound.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY) {
            // Only the rectangle bounds are given here. Interval counts, zoom and pan all come
            // from the native side.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY, maximumY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='minimumY'>
        /// 
        /// Minimum y value of the rectangle bound.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY) {
            // maximumY is omitted, so the rectangle is only partly specified from managed code.
            // The native default fills in the rest.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, param0, minimumX, maximumX, minimumY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        /// 
        /// </param>
        /// <param name='maximumX'>
        /// 
        /// Maximum x value of the rectangle bound.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX, float maximumX) {
            // Only the X bounds are forwarded.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, param0, minimumX, maximumX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='minimumX'>
        /// 
        /// Minimum x value of the rectangle bound.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float minimumX) {
            // Only minimumX is forwarded. Every other grid parameter is native-defaulted.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, param0, minimumX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a crossgrid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        ///       
        /// </param>
        public void DrawCrossGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext) {
            // This overload passes just the adapter, so the whole grid layout comes from native
            // defaults.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, param0);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a grid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        /// 
        /// </param>
        /// <param name='panX'>
        /// 
        /// Translation along the X axis.
        /// 
        /// </param>
        /// <param name='panY'>
        /// 
        /// Translation along the Y axis.
        ///       
        /// </param>
        public void DrawGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // DrawGrid takes no bounds or interval counts. Unlike DrawCrossGrid, only the view
            // transform is forwarded, in the order zoomX, zoomY, panX, panY.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, param0, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
        
        /// <summary>
        /// 
        ///   Draw a grid object into an EDrawAdapter .
        ///   
        /// </summary>
        /// <param name='graphicContext'>
        /// 
        /// Graphic context, platform specific.
        /// 
        /// </param>
        /// <param name='zoomX'>
        /// 
        /// Zoom factor along the X axis.
        /// 
        /// </param>
        /// <param name='zoomY'>
        /// 
        /// Zoom factor along the Y axis.
        /// 
        /// </param>
        /// <param name='panX'>
        /// 
        /// Translation along the X axis.
        ///       
        /// </param>
        public void DrawGrid(global::Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
            // panY is omitted and supplied natively. This overload calls its own entry point
            // rather than forwarding to the four-value one.
            using (new CsWrapper.DranelorDeleter()) {
                global::System.IntPtr param0;
                if ((graphicContext == null)) {
                    param0 = global::System.IntPtr.Zero;
                }
                else {
                    param0 = graphicContext.InternalValue;
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr nativeResult = global::CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, param0, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // As in every method here, a failing native status surfaces as an exception only
                // after the end-of-call log line is written.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
        }
    }
}
