namespace Euresys.Open_eVision.Easy3D
{
    using System;

    using Euresys.Open_eVision;

    using CsWrapper;

    /// <summary>
    /// Manage a 16 bit (parametrized) remap image. Uses the EBW16Vector as data source and the EBW8Vector as colormap source
    /// </summary>
    public partial class EZMap16 : EZMap, WrappedClass
    {
        /// <summary> This function is deprecated and scheduled to be removed in version 27.6. </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            // Every member of this partial class has the same shape. It converts managed arguments
            // to native handles, logs, calls the matching ExternC export with this object's
            // InternalValue, logs again, then passes the returned pointer to
            // EException.CheckThrowFromIntPtr. The DranelorDeleter is disposed when the block exits,
            // both on the normal path and when CheckThrowFromIntPtr throws, so the native call and
            // the check must both stay inside this block.
            using (new DranelorDeleter())
            {
                // A null bw8Vector is sent as IntPtr.Zero rather than raising a managed exception.
                // Whether a zero colormap is accepted is decided by the native call and surfaces
                // through the result check.
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                // The logged text names the exact export called on the next line. Keep the two
                // identical when changing the call, so that the debug trace shows what actually
                // ran.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // Each overload with fewer arguments calls a different native export; it does not
                // fill in default values on the managed side. Any value left out, such as the
                // second zoom factor, is chosen natively. Adding or removing a parameter means
                // switching to another ExternC entry whose name lists the new parameter types in
                // order.
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // The native result is inspected only here. Without this line, a failure reported
                // by the native call would pass silently and the caller would simply get no
                // drawing. It runs after the "End of call" log line, so that line is written even
                // for calls that then throw.
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary> This function is deprecated and scheduled to be removed in version 27.6. </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            // Raw-context Draw with a colormap and one zoom factor; the other factor and any
            // offsets are chosen natively.
            using (new DranelorDeleter())
            {
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                // zoomX is the only float passed; no managed default is supplied for the second
                // factor.
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, bw8VectorInternal, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary> This function is deprecated and scheduled to be removed in version 27.6. </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
        {
            // Raw-context Draw with only the context and the colormap vector.
            using (new DranelorDeleter())
            {
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, bw8VectorInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary> This function is deprecated and scheduled to be removed in version 27.6. </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // This raw-context Draw overload is the only Draw form that passes pan values and an
            // undefined-pixel color. graphicContext is forwarded unchanged, while bw8Vector is
            // converted to IntPtr.Zero when null.
            using (new DranelorDeleter())
            {
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // colorUndefinedPixel is an EC24 value placed directly in the argument list after
                // the four floats.
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, bw8VectorInternal, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with specified color. If background color is set to transparent, nothing is strictly drawn
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // The EDrawAdapter overloads send the adapter's InternalValue, and a null adapter
            // becomes IntPtr.Zero. This is the only adapter overload without a vector that passes
            // colorUndefinedPixel explicitly; the shorter forms below leave it out.
            using (new DranelorDeleter())
            {
                // Only this argument needs converting here; the zoom, pan and EC24 values go to
                // the native call directly.
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternal, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Same as the previous overload without colorUndefinedPixel, so the background fill is
            // chosen by the native export.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            // Drops panY as well; both the vertical offset and the background color come from the
            // native side.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            // Passes zoom only, with no pan values and no background color.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX)
        {
            // A single zoom factor is passed, and the export chooses the vertical factor natively;
            // this method does not copy zoomX into it.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextInternal, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext)
        {
            // Passes the adapter alone, leaving zoom, pan and background entirely to the native
            // export.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the coloralized image on a specified draw context. Fill the backround with specified color. If background color is set to transparent, nothing is strictly drawn
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Colorized drawing takes two handles, converted independently, so either or both may
            // reach native code as IntPtr.Zero. The c24Vector is passed as a pointer, not copied
            // into the argument list.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                // A null c24Vector is sent as IntPtr.Zero, following the same rule as the adapter
                // above.
                IntPtr c24VectorInternal = (c24Vector == null)
                  ? IntPtr.Zero
                  : c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // Argument order must follow the export name: adapter, c24 vector, zoomX, zoomY,
                // panX, panY, then the EC24 color.
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternal, c24VectorInternal, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the coloralized image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Colorized form without colorUndefinedPixel; the background color comes from the
            // native export.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr c24VectorInternal = (c24Vector == null)
                  ? IntPtr.Zero
                  : c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternal, c24VectorInternal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the coloralized image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            // Colorized form without panY or background color.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr c24VectorInternal = (c24Vector == null)
                  ? IntPtr.Zero
                  : c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternal, c24VectorInternal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the coloralized image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            // Colorized form with zoom factors only.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr c24VectorInternal = (c24Vector == null)
                  ? IntPtr.Zero
                  : c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContextInternal, c24VectorInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the coloralized image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
        {
            // Colorized form with a single zoom factor; the vertical factor is chosen natively.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr c24VectorInternal = (c24Vector == null)
                  ? IntPtr.Zero
                  : c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContextInternal, c24VectorInternal, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the coloralized image on a specified draw context. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector)
        {
            // Colorized form with no scale, offset or background arguments.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr c24VectorInternal = (c24Vector == null)
                  ? IntPtr.Zero
                  : c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContextInternal, c24VectorInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with a colormap specified by another bw8 Vector. Fill the backround with specified color. If background color is set to transparent, nothing is strictly drawn
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Grayscale-colormap drawing. The bw8Vector is passed as a pointer alongside the
            // adapter, and each is converted to IntPtr.Zero on null independently of the other.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // The vector pointer comes before the four float values, in the order the export
                // name encodes.
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternal, bw8VectorInternal, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with a colormap specified by another bw8 Vector. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Colormap form without colorUndefinedPixel.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternal, bw8VectorInternal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with a colormap specified by another bw8 Vector. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            // Colormap form without panY or background color.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternal, bw8VectorInternal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with a colormap specified by another bw8 Vector. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            // Colormap form with zoom factors only.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContextInternal, bw8VectorInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with a colormap specified by another bw8 Vector. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            // Colormap form with a single zoom factor.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContextInternal, bw8VectorInternal, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with a colormap specified by another bw8 Vector. Fill the backround with black color
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
        {
            // Colormap form with only the adapter and the vector.
            using (new DranelorDeleter())
            {
                IntPtr graphicContextInternal = (graphicContext == null)
                  ? IntPtr.Zero
                  : graphicContext.InternalValue;
                IntPtr bw8VectorInternal = (bw8Vector == null)
                  ? IntPtr.Zero
                  : bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContextInternal, bw8VectorInternal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with specified color. If background color is set to transparent, nothing is strictly drawn
        /// </summary>
        /// <remarks> This function is deprecated and scheduled to be removed in version 27.6. </remarks>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // The IntPtr overloads hand graphicContext to native code unchanged, with no
            // conversion or null test, so IntPtr.Zero reaches the native side as is. This form
            // draws without a colormap vector and takes an explicit color for undefined pixels.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with black color
        /// </summary>
        /// <remarks> This function is deprecated and scheduled to be removed in version 27.6. </remarks>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Same raw-context call as above without colorUndefinedPixel, so the background color
            // is whatever the native export applies.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }

        /// <summary>
        /// Draw the rearmap image on a specified draw context. Fill the backround with black color
        /// </summary>
        /// <remarks> This function is deprecated and scheduled to be removed in version 27.6. </remarks>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            // Raw-context call with only three scale and offset values; the missing panY and the
            // background color are left to the native export.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr localResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(localResult);
            }
        }
    }
}
