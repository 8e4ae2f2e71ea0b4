namespace Euresys.Open_eVision.Easy3D
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Class for 3D map (2D data with each pixel associated to a 3D coordinate) operations
    /// <para>Behaves like a 2D float32 image but with values in meters</para>
    /// </summary>
    public partial class EZMap32f : EZMap, CsWrapper.WrappedClass
    {
        #region Methods

        #region Public methods
        /// <summary>
        /// Map size in 3D coordinate
        /// </summary>
        public override EPoint SizeInWorld
        {
            get
            {
                // Every native call in this class runs inside this using scope, so its disposal
                // happens even when the call below throws.
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const");
                    // Filled by the native call through the out parameter. Its value is only
                    // meaningful if the return check does not throw.
                    EPoint __cs_pSize;
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out __cs_pSize);
                    // The end-of-call log line is written before the return value is checked, so
                    // the log shows the call completed even when an exception follows.
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const");
                    // The native status comes back as an IntPtr, not as an exception. Skipping
                    // this check would return an unset or stale value silently.
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_pSize;
                }
            }
        }
        /// <summary>
        /// Data resolution
        /// </summary>
        /// <remarks>
        /// Throw EExceptionWrongValue if 1 or more value are 0.
        /// There might be some error in data if the resolution is not corresponding to the generated map and
        /// is not uniform on the map (that is the case for Line Camera data.
        /// Throw EExceptionNotImplemented if embedded resolution is 0 (wrong value)
        /// </remarks>
        public override E3DPoint Resolution
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint __cs_pResolution;
                    // The three axis resolutions are read in one native call, so the values are
                    // consistent with each other.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out __cs_pResolution);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_pResolution;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint");
                    // The whole point is passed by value. Per the remarks, any component equal to
                    // 0 makes the check below throw, and the stored resolution is then left to the
                    // native side.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                }
            }
        }
        /// <summary>
        /// X data resolution
        /// </summary>
        /// <para>Throw EExceptionWrongValue if value is 0.</para>
        public override float XResolution
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const");
                    float __cs_resolution;
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const(this.InternalValue, out __cs_resolution);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_resolution;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetXResolution__Float32");
                    // A value of 0 is rejected, per the remarks, through the status check that
                    // follows.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetXResolution__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetXResolution__Float32");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                }
            }
        }
        /// <summary>
        /// Y data resolution
        /// </summary>
        /// <para>Throw EExceptionWrongValue if value is 0.</para>
        public override float YResolution
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const");
                    float __cs_resolution;
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const(this.InternalValue, out __cs_resolution);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_resolution;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetYResolution__Float32");
                    // A value of 0 is rejected, per the remarks, through the status check that
                    // follows.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetYResolution__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetYResolution__Float32");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                }
            }
        }
        /// <summary>
        /// Z data resolution
        /// </summary>
        /// <para>Throw EExceptionWrongValue if value is 0.</para>
        public override float ZResolution
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const");
                    float __cs_resolution;
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const(this.InternalValue, out __cs_resolution);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_resolution;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetZResolution__Float32");
                    // A value of 0 is rejected, per the remarks, through the status check that
                    // follows.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetZResolution__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetZResolution__Float32");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                }
            }
        }
        /// <summary>
        /// Image width
        /// </summary>
        public override int Width
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const");
                    Int32 __cs_width;
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const(this.InternalValue, out __cs_width);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_width;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetWidth__NewInteger32");
                    // Width is owned by the native map. Changing it goes through the native
                    // setter, and any failure surfaces only via the status check.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetWidth__NewInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetWidth__NewInteger32");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                }
            }
        }
        /// <summary>
        /// Image height
        /// </summary>
        public override int Height
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const");
                    Int32 __cs_height;
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const(this.InternalValue, out __cs_height);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_height;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetHeight__NewInteger32");
                    // Height is owned by the native map, as with Width.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetHeight__NewInteger32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetHeight__NewInteger32");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                }
            }
        }
        /// <summary>
        /// To a get the total number of bytes between two successive rows
        /// </summary>
        public override int RowPitch
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const");
                    Int32 __cs_rowPitch;
                    // The pitch is in bytes and can exceed width × element size. For a
                    // 640-pixel-wide float32 map it is at least 640 × 4 = 2560 bytes. Use it, not
                    // Width, to step between rows.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const(this.InternalValue, out __cs_rowPitch);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_rowPitch;
                }
            }
        }
        /// <summary>
        /// The type of the image.
        /// </summary>
        /// <value>One of <see cref="EImageType"/></value>
        public override EImageType Type
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetType_Euresys_Open_eVision_EImageType_Const");
                    EImageType __cs_imType;
                    // Read from the native map on every access, so it always reflects the current
                    // native state rather than a cached value.
                    System.IntPtr __cs_retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetType_Euresys_Open_eVision_EImageType_Const(this.InternalValue, out __cs_imType);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetType_Euresys_Open_eVision_EImageType_Const");
                    EException.CheckThrowFromIntPtr(__cs_retVal);
                    return __cs_imType;
                }
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// 
        /// As no C24Vector is provided, the map is rendered in greyscale, from blue (minimal depth) to red (maximum depth)/
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Starts at IntPtr.Zero so the finally block always has a defined value to pass to
            // ReleaseHdc.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            // While the HDC is held, the Graphics object must not be used for anything else. The
            // finally block returns the HDC even when the native draw throws, which leaves
            // graphicContext usable again for the caller.
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// 
        /// As no C24Vector is provided, the map is rendered in greyscale, from blue (minimal depth) to red (maximum depth)/
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            // Same HDC pattern as the five-argument overload. Only the forwarded argument list
            // differs.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, zoomX, zoomY, panX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// 
        /// As no C24Vector is provided, the map is rendered in greyscale, from blue (minimal depth) to red (maximum depth)/
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, float zoomX, float zoomY)
        {
            // Same HDC pattern. The omitted pan values take whatever defaults the HDC overload
            // defines.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, zoomX, zoomY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// 
        /// As no C24Vector is provided, the map is rendered in greyscale, from blue (minimal depth) to red (maximum depth)/
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, float zoomX)
        {
            // Same HDC pattern. Only the horizontal zoom is forwarded.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, zoomX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// 
        /// As no C24Vector is provided, the map is rendered in greyscale, from blue (minimal depth) to red (maximum depth)/
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext)
        {
            // Same HDC pattern with no zoom or pan, so the HDC overload's defaults apply
            // throughout.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// 
        /// As no C24Vector is provided, the map is rendered in greyscale, from blue (minimal depth) to red (maximum depth)/
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Same HDC pattern. colorUndefinedPixel is passed through unchanged to the HDC
            // overload.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // The EC24Vector argument makes overload resolution pick the colour lookup-table HDC
            // overload, not the greyscale one.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, c24Vector, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            // Same HDC pattern as the other colour lookup-table overloads. Only the argument list
            // differs.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, c24Vector, zoomX, zoomY, panX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            // Same HDC pattern as the other colour lookup-table overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, c24Vector, zoomX, zoomY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
        {
            // Same HDC pattern as the other colour lookup-table overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, c24Vector, zoomX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EC24Vector c24Vector)
        {
            // Same HDC pattern as the other colour lookup-table overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, c24Vector);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Same HDC pattern. This is the only colour lookup-table overload that also forwards
            // colorUndefinedPixel.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // The EBW8Vector argument selects the 8-bit grey lookup-table HDC overload. The two
            // vector types are not interchangeable at the call site.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, bw8Vector, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            // Same HDC pattern as the other grey lookup-table overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, bw8Vector, zoomX, zoomY, panX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            // Same HDC pattern as the other grey lookup-table overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, bw8Vector, zoomX, zoomY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            // Same HDC pattern as the other grey lookup-table overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, bw8Vector, zoomX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector)
        {
            // Same HDC pattern as the other grey lookup-table overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, bw8Vector);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the map on a graphic context using the EZMapRenderer3D (depth) render.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Same HDC pattern. colorUndefinedPixel is an EC24 colour even though the lookup table
            // is grey.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.Draw(graphicContext_gcHdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // DrawImage uses the same acquire-and-release HDC pattern as Draw. It forwards to the
            // DrawImage HDC overload, not to Draw.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Same HDC pattern, forwarding to the DrawImage HDC overload.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            // Same HDC pattern, forwarding to the DrawImage HDC overload.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, zoomX, zoomY, panX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY)
        {
            // Same HDC pattern, forwarding to the DrawImage HDC overload.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, zoomX, zoomY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, float zoomX)
        {
            // Same HDC pattern, forwarding to the DrawImage HDC overload.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, zoomX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext)
        {
            // Same HDC pattern, forwarding to the DrawImage HDC overload.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // The colour lookup-table DrawImage overloads follow the same HDC pattern.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Same HDC pattern as the other colour lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, c24Vector, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            // Same HDC pattern as the other colour lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, c24Vector, zoomX, zoomY, panX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            // Same HDC pattern as the other colour lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, c24Vector, zoomX, zoomY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
        {
            // Same HDC pattern as the other colour lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, c24Vector, zoomX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector)
        {
            // Same HDC pattern as the other colour lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, c24Vector);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // The grey lookup-table DrawImage overloads follow the same HDC pattern.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Same HDC pattern as the other grey lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, bw8Vector, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            // Same HDC pattern as the other grey lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, bw8Vector, zoomX, zoomY, panX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            // Same HDC pattern as the other grey lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, bw8Vector, zoomX, zoomY);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            // Same HDC pattern as the other grey lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, bw8Vector, zoomX);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        /// <summary>
        /// Draw the image on a graphic context using the viewer configuration.
        /// 
        /// Convert the image to a 24-bit color image using the provided color map function.
        /// </summary>
        /// <param name="graphicContext">The destination graphic context</param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector)
        {
            // Same HDC pattern as the other grey lookup-table DrawImage overloads.
            IntPtr graphicContext_gcHdc = IntPtr.Zero;
            try
            {
                // Get a device context for the destination graphic context.
                graphicContext_gcHdc = graphicContext.GetHdc();

                // Invoke native Draw method.
                this.DrawImage(graphicContext_gcHdc, bw8Vector);
            }
            finally
            {
                // Release graphic context device context.
                graphicContext.ReleaseHdc(graphicContext_gcHdc);
            }
        }
        #endregion

        #endregion

        #region Fields
        /// <summary>
        /// The delegate is kept in a static field so it stays reachable for the life of the
        /// process. A delegate created inline and handed to native code could be collected while
        /// the native side still holds its pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// A single shared lock object for every instance, so anything that locks on it is
        /// serialised across all maps, not per map.
        /// </summary>
        private static object objectAssignerLock = new object();
        #endregion

    }
}
