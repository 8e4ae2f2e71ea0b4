namespace Euresys.Open_eVision
{
    using System.Drawing;

    using CsWrapper;

    /// <summary>
    /// This object acts as an interface to manipulate the EasyObject ERegion "EasyRegion". An ERegion object is a set of n connected pixels.
    /// </summary>
    public partial class ERegion : WrappedClass
    {
        /// <overloads>
        /// <summary>
        /// Draws the handles on the pixel-aware drawing context (handles of the region if they are attached to this region), regardless of the current drawing color.
        /// </summary>
        /// </overloads>
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <param name="drawAdapter">The EasyObject drawing adapter to use.</param>
            EFrame                      /// <param name="frame">The frame used to retrieve the suitable pixel resolution for the handles drawing.</param>
                frame,
            ERGBColor                   /// <param name="color">Pen color.</param>
                color
            )
        {
            // The disposable scope wraps the whole native call and the error check, so it is
            // disposed even when the check below throws.
            using (new DranelorDeleter())
            {
                // A null adapter is not rejected: it is passed to native code as IntPtr.Zero, and
                // any complaint about it comes back only through the returned error handle.
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                // A null frame is rejected here with ArgumentException, before anything is logged
                // or any native code runs.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameMarshalled = frame == null ?
                    System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // The native entry point returns an error handle instead of throwing. The color is
                // passed by ref to this method's own parameter, so the caller's variable is never
                // replaced.
                System.IntPtr exceptionHandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    frameMarshalled,
                    ref color
                    );
                // This end-of-call log is written before the error check, so it appears even when
                // the native side reported an error.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(exceptionHandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            float                       /// <param name="zoomX">Zoom on the horizontal axis.</param>
                zoomX,
            float                       /// <param name="zoomY">Zoom on the vertical axis.</param>
                zoomY,
            float                       /// <param name="panX">Horizontal shift.</param>
                panX,
            float                       /// <param name="panY">Vertical shift.</param>
                panY
            )
        {
            // The frame-less overloads skip any frame check. The handle pixel resolution then
            // comes only from the zoom and pan values, or from the native side's own defaults.
            using (new DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, exactly as in the frame overload.
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Each overload with fewer zoom or pan arguments calls its own native entry point.
                // Defaults for the omitted values are never filled in here, so they are whatever
                // the native side uses.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    zoomX,
                    zoomY,
                    panX,
                    panY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX
            )
        {
            // This uses the same scope, marshalling and error-check order as the five-float
            // overload. Only panY is left out of the native call.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // The omitted panY is not sent as zero. This three-float entry point receives only
                // zoomX, zoomY and panX.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    zoomX,
                    zoomY,
                    panX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY
            )
        {
            // Only the zoom factors are forwarded here. Pan is left entirely to the native side.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // The returned handle must be checked below, or a native failure would pass
                // silently.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    zoomX,
                    zoomY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX
            )
        {
            // Only the horizontal zoom is forwarded. The vertical zoom is not copied from zoomX
            // here.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                // This is a single-zoom native entry point, distinct from the two-zoom one.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    zoomX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            )
        {
            // This is the adapter-only form. Every drawing parameter except the adapter comes from
            // the native side.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                // Only the region handle and the adapter pointer, which may be zero, cross into
                // native code.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            ERGBColor                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='color']"/>
                color,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='panY']"/>
                panY
            )
        {
            // The colored adapter overloads mirror the uncolored ones, with the pen color added
            // between the adapter and the zoom values.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The argument order must match the native signature: adapter, color, then zoomX,
                // zoomY, panX, panY.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    ref color,
                    zoomX,
                    zoomY,
                    panX,
                    panY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            ERGBColor                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='color']"/>
                color,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX
            )
        {
            // This is the colored form without panY. It uses its own native entry point, so no
            // default vertical shift is supplied here.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                // The color goes by ref, as in every colored overload.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    ref color,
                    zoomX,
                    zoomY,
                    panX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            ERGBColor                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='color']"/>
                color,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY
            )
        {
            // This is the colored form with zoom only. Pan is left to the native side.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    ref color,
                    zoomX,
                    zoomY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            ERGBColor                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='color']"/>
                color,
            float                       /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX
            )
        {
            // This is the colored form with horizontal zoom only.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    ref color,
                    zoomX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" />
        public void DrawHandles(

            EDrawAdapter drawAdapter,   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='drawAdapter']"/>
            ERGBColor                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(EDrawAdapter, EFrame, ERGBColor)" path="//param[@name='color']"/>
                color
            )
        {
            // This is the colored form with no zoom or pan. Only the adapter and color are
            // forwarded.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterMarshalled = drawAdapter == null ?
                    System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // This passes the region, the adapter (zero when null) and the color reference.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(
                    this.InternalValue,
                    drawAdapterMarshalled,
                    ref color
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <summary>
        /// The legacy device-context overloads take a raw handle that is passed through untouched.
        /// No managed validation or conversion is done on it.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <param name="hdc">The handle to the context used to draw. This parameter should be NULL in order to use the default display drawing (display PC drawing)</param>
                hdc,
            float                   /// <param name="zoomX">Zoom on the horizontal axis.</param>
                zoomX,
            float                   /// <param name="zoomY">Zoom on the vertical axis.</param>
                zoomY,
            float                   /// <param name="panX">Horizontal shift.</param>
                panX,
            float                   /// <param name="panY">Vertical shift.</param>
                panY
            )
        {
            // The error-checking pattern is the same as in the adapter overloads, but there is no
            // adapter marshalling step.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // hdc goes straight to native code. Per its parameter doc, a zero handle selects
                // the default display drawing.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX,
                    zoomY,
                    panX,
                    panY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX
            )
        {
            // This is the legacy form without panY. It uses its own native entry point with no
            // managed defaulting.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const");
                // The argument order is region, context, zoomX, zoomY, panX.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX,
                    zoomY,
                    panX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY
            )
        {
            // This is the legacy form with zoom only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX,
                    zoomY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX
            )
        {
            // This is the legacy form with horizontal zoom only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr          /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc
            )
        {
            // This is the legacy form with only a context handle. All drawing parameters are left
            // to the native side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Const.Invoke(
                    this.InternalValue,
                    hdc
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <summary>
        /// The colored legacy overloads put the color right after the context handle, which matches
        /// the native argument order.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            ERGBColor               /// <param name="color">Pen color</param>
                color,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='panY']"/>
                panY
            )
        {
            // The color is passed by ref together with the raw context handle.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // Keep this argument order aligned with the native signature. Swapping two of the
                // float values would still compile without any error.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    ref color,
                    zoomX,
                    zoomY,
                    panX,
                    panY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            ERGBColor               /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, ERGBColor, Single, Single, Single, Single)" path="//param[@name='color']"/>
                color,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX
            )
        {
            // This is the colored legacy form without panY.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    ref color,
                    zoomX,
                    zoomY,
                    panX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            ERGBColor               /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, ERGBColor, Single, Single, Single, Single)" path="//param[@name='color']"/>
                color,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY
            )
        {
            // This is the colored legacy form with zoom only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    ref color,
                    zoomX,
                    zoomY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            ERGBColor               /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, ERGBColor, Single, Single, Single, Single)" path="//param[@name='color']"/>
                color,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX
            )
        {
            // This is the colored legacy form with horizontal zoom only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    ref color,
                    zoomX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            ERGBColor              /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, ERGBColor, Single, Single, Single, Single)" path="//param[@name='color']"/>
                color
            )
        {
            // This is the colored legacy form with only the context and the color.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    ref color
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        /// <summary>
        /// The current-pen variants take no color argument. Which pen is used is decided on the
        /// native side by the given context.
        /// </summary>
        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandles(IntPtr, Single, Single, Single, Single)" path="//param[@name='panY']"/>
                panY
            )
        {
            // The scope, logging and error-check order are the same as in the DrawHandles legacy
            // overloads.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // This calls the current-pen native entry point, not the DrawHandles one. The two
                // are not interchangeable even though their arguments match.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX,
                    zoomY,
                    panX,
                    panY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='panX']"/>
                panX
            )
        {
            // This is the current-pen form without panY.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX,
                    zoomY,
                    panX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomY']"/>
                zoomY
            )
        {
            // This is the current-pen form with zoom only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX,
                    zoomY
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(

            System.IntPtr           /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc,
            float                   /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='zoomX']"/>
                zoomX
            )
        {
            // This is the current-pen form with horizontal zoom only.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const");
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const.Invoke(
                    this.InternalValue,
                    hdc,
                    zoomX
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
        "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(

            System.IntPtr          /// <inheritdoc cref="Euresys.Open_eVision.ERegion.DrawHandlesWithCurrentPen(IntPtr, Single, Single, Single, Single)" path="//param[@name='hdc']"/>
                hdc
            )
        {
            // This is the current-pen form with only a context handle.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const");
                // Only the region and the raw context cross into native code. The returned handle
                // is checked below.
                System.IntPtr ehandleMarshalled = ExternC.Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const.Invoke(
                    this.InternalValue,
                    hdc
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const");
                /// We must check whether or not an exception has been returned from native code.
                EException.CheckThrowFromIntPtr(ehandleMarshalled);
            }
        }
    }
}
