/*
 * Forwards drawing, pixel-to-map coordinate conversion and map property requests on an EZMap8 to
 * native entry points in CsWrapper.ExternC, always passing this.InternalValue as the native
 * object. Every member follows the same fixed sequence: open a DranelorDeleter using block, write
 * a debug line, invoke one ExternC delegate, write a second debug line, hand the returned error
 * pointer to EException.CheckThrowFromIntPtr, and only then return a result. Results come back in
 * one of two ways: as out or ref values filled by the native call, or as native pointers turned
 * into managed objects by GetAsWrappedObject. Vector arguments to DrawImage may be null and become
 * IntPtr.Zero, while the two matrix setters reject null outright. Apart from InternalValue, no
 * managed state is held, so each property read is a new native call.
 */
using CsWrapper;
using System;
namespace Euresys.Open_eVision.Easy3D {
    /// <summary>
    /// Wrapper class for the native class Euresys::Open_eVision::Easy3D::EZMap<Euresys::Open_eVision::EDepth8>
    /// </summary>
    public partial class EZMap8 : Euresys.Open_eVision.Easy3D.EZMap, CsWrapper.WrappedClass {
        
        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // The DranelorDeleter is created before anything else. Because of the using block, it
            // is disposed when control leaves the block, whether the method returns normally or
            // CheckThrowFromIntPtr throws. The Obsolete attribute makes the compiler warn at call
            // sites, but the call still runs in full.
            using (new CsWrapper.DranelorDeleter()) {
                // A pair of debug messages brackets each native call and names the exact ExternC
                // entry. A log that holds the opening message without its matching end line
                // therefore places the stop inside the native call.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // All four floats go through unchanged, after this.InternalValue and the graphic
                // context. The graphic context is a raw pointer that this wrapper neither checks
                // nor stores. The native function returns only a pointer that is used for error
                // checking, not a drawing result.
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The returned pointer is examined only after the end-of-call log line, so that
                // line is written even when this check then throws. On failure nothing after this
                // statement runs.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
            // Same sequence as the five-argument overload, but panY is not sent. A separate
            // ExternC entry with three Float32 slots in its name is called, so this wrapper
            // supplies no panY value of its own.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY) {
            // Only the two zoom factors reach the native side and neither pan value is passed. The
            // two-slot entry is picked purely by which ExternC delegate is named here, not by any
            // check on the values.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, float zoomX) {
            // A single zoom factor is sent. zoomY, panX and panY are absent from this call, and
            // the wrapper derives none of them from zoomX.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext) {
            // This shortest overload sends only the native object and the graphic context. Every
            // zoom and pan value is left to the matching native entry.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const.Invoke(this.InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel) {
            // Overloads taking an EC24Vector pass the vector's native handle alongside the drawing
            // arguments. This one, with the longest argument list, also forwards the colour used
            // for undefined pixels.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr c24VectorCache;
                // A null vector is accepted rather than rejected. For example, DrawImage(ctx,
                // null, 1, 1, 0, 0, color) still reaches the native call, with IntPtr.Zero in the
                // vector slot; what happens with that zero is decided by the native side.
                if (c24Vector == null) {
                    c24VectorCache = System.IntPtr.Zero;
                }
                else {
                    // Otherwise only the wrapped vector's InternalValue is sent; the managed
                    // EC24Vector object itself is never passed to native code.
                    c24VectorCache = c24Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // colorUndefinedPixel is handed over as the EC24 value itself, not through an
                // InternalValue handle as the map and the vector are. The argument order is:
                // native object, graphic context, vector handle, four floats, colour.
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(this.InternalValue, graphicContext, c24VectorCache, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
            // Same null-to-zero vector mapping as the seven-argument overload, but without the
            // undefined-pixel colour. The shorter ExternC entry is chosen by name, so no colour is
            // sent from this wrapper.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr c24VectorCache;
                if (c24Vector == null) {
                    c24VectorCache = System.IntPtr.Zero;
                }
                else {
                    c24VectorCache = c24Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, c24VectorCache, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
            // Drops panY as well as the colour. After the graphic context, the only values sent
            // are the vector handle and three floats.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr c24VectorCache;
                if (c24Vector == null) {
                    c24VectorCache = System.IntPtr.Zero;
                }
                else {
                    c24VectorCache = c24Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, c24VectorCache, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY) {
            // Sends the vector handle with both zoom factors and no pan values.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr c24VectorCache;
                if (c24Vector == null) {
                    c24VectorCache = System.IntPtr.Zero;
                }
                else {
                    c24VectorCache = c24Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, c24VectorCache, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX) {
            // Sends the vector handle with zoomX only. A null vector still becomes IntPtr.Zero
            // instead of raising an error.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr c24VectorCache;
                if (c24Vector == null) {
                    c24VectorCache = System.IntPtr.Zero;
                }
                else {
                    c24VectorCache = c24Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const.Invoke(this.InternalValue, graphicContext, c24VectorCache, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EC24Vector c24Vector) {
            // The minimal EC24Vector form sends the graphic context plus the vector handle.
            // Because the null check runs first, passing null produces a native call with
            // IntPtr.Zero as its vector argument.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr c24VectorCache;
                if (c24Vector == null) {
                    c24VectorCache = System.IntPtr.Zero;
                }
                else {
                    c24VectorCache = c24Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const.Invoke(this.InternalValue, graphicContext, c24VectorCache);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel) {
            // The EBW8Vector overloads mirror the EC24Vector ones slot for slot. They differ only
            // in the vector type and in the ExternC entry names; the undefined-pixel colour is
            // still an EC24 here.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr bw8VectorCache;
                // As with the colour vectors, null is mapped to IntPtr.Zero and no
                // ArgumentException is thrown, unlike the matrix setters further down.
                if (bw8Vector == null) {
                    bw8VectorCache = System.IntPtr.Zero;
                }
                else {
                    bw8VectorCache = bw8Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // The argument order matches the EC24Vector form: native object, graphic context,
                // vector handle, zoomX, zoomY, panX, panY, then the colour value.
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(this.InternalValue, graphicContext, bw8VectorCache, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
            // Same as the seven-argument EBW8Vector form, minus the colour.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr bw8VectorCache;
                if (bw8Vector == null) {
                    bw8VectorCache = System.IntPtr.Zero;
                }
                else {
                    bw8VectorCache = bw8Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, bw8VectorCache, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
            // Sends the vector handle with zoomX, zoomY and panX; panY is not passed.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr bw8VectorCache;
                if (bw8Vector == null) {
                    bw8VectorCache = System.IntPtr.Zero;
                }
                else {
                    bw8VectorCache = bw8Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, bw8VectorCache, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY) {
            // Sends the vector handle with both zoom factors only.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr bw8VectorCache;
                if (bw8Vector == null) {
                    bw8VectorCache = System.IntPtr.Zero;
                }
                else {
                    bw8VectorCache = bw8Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, bw8VectorCache, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX) {
            // Sends the vector handle with zoomX only.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr bw8VectorCache;
                if (bw8Vector == null) {
                    bw8VectorCache = System.IntPtr.Zero;
                }
                else {
                    bw8VectorCache = bw8Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const.Invoke(this.InternalValue, graphicContext, bw8VectorCache, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::DrawImage
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector) {
            // Sends the graphic context and vector handle only. The null check still runs first,
            // so the local always holds either zero or the vector's handle before the call.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr bw8VectorCache;
                if (bw8Vector == null) {
                    bw8VectorCache = System.IntPtr.Zero;
                }
                else {
                    bw8VectorCache = bw8Vector.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const.Invoke(this.InternalValue, graphicContext, bw8VectorCache);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::ConvertCoordinatesPixelToMap
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D) {
            // The two output coordinates travel through ref parameters that go straight into the
            // native call. Their values on entry reach the native side, and whatever the native
            // code leaves in them is what the caller sees.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
                // Here the native return value is only the error pointer. The converted point has
                // no return value of its own and exists only in x3D and y3D.
                System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const.Invoke(this.InternalValue, xBuffer, yBuffer, ref x3D, ref y3D);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::ConvertCoordinatesPixelToMap
        /// </summary>
        public override Euresys.Open_eVision.EPoint ConvertCoordinatesPixelToMap(Euresys.Open_eVision.EIntPoint pixelCoordinates) {
            // This EIntPoint-based overload returns the converted point as the method result
            // instead of filling ref floats.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
                Euresys.Open_eVision.EPoint invokeReturn;
                // The native function fills invokeReturn through an out argument, while its own
                // return value is the error pointer. That is why a separate invokeReturnException
                // variable is checked below.
                System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const.Invoke(this.InternalValue, out invokeReturn, pixelCoordinates);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                // The point is returned only after the error check passes. On failure the
                // exception leaves the method and the out value is discarded.
                return invokeReturn;
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::ConvertCoordinatesMapToPixel
        /// <para>PLEASE NOTE that this method is deprecated and scheduled to be removed in 27.6</para>
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer) {
            // Returns a bool produced by the native call, while the two pixel coordinates are
            // written back through ref parameters.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
                bool invokeReturn;
                // The argument order is: native object, the out bool, the two map coordinates,
                // then the two ref pixel coordinates.
                System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const.Invoke(this.InternalValue, out invokeReturn, x3D, y3D, ref xBuffer, ref yBuffer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                // The bool reaches the caller only if the check above did not throw.
                return invokeReturn;
            }
        }

        /// <summary>
        /// Wrapper for method Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::ConvertCoordinatesMapToPixel
        /// </summary>
        public override bool ConvertCoordinatesMapToPixel(Euresys.Open_eVision.EPoint mapCoordinates, ref Euresys.Open_eVision.EIntPoint pixelCoordinates) {
            // Point-based form of the map-to-pixel conversion. pixelCoordinates is read and
            // written through ref, and the bool comes back as the method result.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
                bool invokeReturn;
                // mapCoordinates is passed by ref to match the native entry, whose name marks it
                // ConstRef. The ref applies to this method's own parameter, so the caller's
                // variable cannot be reassigned by the call.
                System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const.Invoke(this.InternalValue, out invokeReturn, ref mapCoordinates, ref pixelCoordinates);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                return invokeReturn;
            }
        }

        /// <summary>
        /// Wrapper function for class member Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::GetUndefinedValue() const
        /// </summary>
        public Euresys.Open_eVision.EDepth8 UndefinedValue {
            // UndefinedValue is read-only and is declared here without override, unlike the other
            // properties of this class, which all override base members.
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const");
                    Euresys.Open_eVision.EDepth8 invokeReturn;
                    // Each read makes a fresh native call and nothing is cached on the managed
                    // side, so repeated reads cost one interop round trip each.
                    System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const.Invoke(this.InternalValue, out invokeReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetUndefinedValue_Euresys_Open_eVision_EDepth8_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                    return invokeReturn;
                }
            }
        }

        /// <summary>
        /// Wrapper function for class member Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::GetWorldShape() const
        /// </summary>
        public override Euresys.Open_eVision.Legacy.EWorldShape WorldShape {
            // This property is read-only. The native getter returns a pointer through the out
            // argument, and the managed object is produced from it by
            // EWorldShape.GetAsWrappedObject.
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const");
                    System.IntPtr invokeReturn;
                    System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const.Invoke(this.InternalValue, out invokeReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                    // GetAsWrappedObject receives false and this map as its extra arguments. The
                    // two matrix getters pass the same pair, while ZMapPositionFrame passes true.
                    return Euresys.Open_eVision.Legacy.EWorldShape.GetAsWrappedObject(invokeReturn, false, this);
                }
            }
        }

        /// <summary>
        /// Wrapper function for class member Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::GetMapToWorldMatrix() const
        /// </summary>
        public override Euresys.Open_eVision.Easy3D.E3DTransformMatrix MapToWorldMatrix {
            // This getter follows the same pointer-and-wrap pattern as WorldShape, passing false
            // and this to E3DTransformMatrix.GetAsWrappedObject.
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    System.IntPtr invokeReturn;
                    System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const.Invoke(this.InternalValue, out invokeReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                    return Euresys.Open_eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(invokeReturn, false, this);
                }
            }
            // The two matrix setters are the only members of this class that reject an argument
            // before making the native call.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    // object.Equals(value, null) is true only for a null reference. Assigning null
                    // therefore throws ArgumentException, and the native setter is never reached.
                    if (object.Equals(value, null)) {
                        throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
                    }
                    System.IntPtr valueCache;
                    if (value == null) {
                        valueCache = System.IntPtr.Zero;
                    }
                    else {
                        valueCache = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    // The native setter receives only the matrix's InternalValue. The managed
                    // E3DTransformMatrix object is not kept by this wrapper.
                    System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef.Invoke(this.InternalValue, valueCache);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    // Errors reported by the native setter are checked here, after the end-of-call
                    // log line.
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
                }
            }
        }

        /// <summary>
        /// Wrapper function for class member Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::GetWorldToMapMatrix() const
        /// </summary>
        public override Euresys.Open_eVision.Easy3D.E3DTransformMatrix WorldToMapMatrix {
            // Mirrors MapToWorldMatrix with its own getter and setter entries. Neither property
            // keeps any managed state, so reading either one always queries the native object.
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    System.IntPtr invokeReturn;
                    System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const.Invoke(this.InternalValue, out invokeReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                    return Euresys.Open_eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(invokeReturn, false, this);
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    // Same null rejection as the MapToWorldMatrix setter, applied before any
                    // logging or native call.
                    if (object.Equals(value, null)) {
                        throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
                    }
                    System.IntPtr valueCache;
                    if (value == null) {
                        valueCache = System.IntPtr.Zero;
                    }
                    else {
                        valueCache = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    System.IntPtr invokeReturn = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef.Invoke(this.InternalValue, valueCache);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturn);
                }
            }
        }

        /// <summary>
        /// Wrapper function for class member Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::GetZMapPositionFrame() const
        /// </summary>
        public override Euresys.Open_eVision.EFrame ZMapPositionFrame {
            // This read-only property returns an EFrame built from a native pointer filled through
            // the out argument.
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const");
                    System.IntPtr invokeReturn;
                    System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const.Invoke(this.InternalValue, out invokeReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                    // The wrapper is built with true as the second argument, where every other
                    // wrapped getter in this class passes false.
                    return Euresys.Open_eVision.EFrame.GetAsWrappedObject(invokeReturn, true, this);
                }
            }
        }

        /// <summary>
        /// Wrapper function for class member Euresys::Open_eVision::Easy3D::EZMap< Euresys::Open_eVision::EDepth8 >::GetSizeInWorld() const
        /// </summary>
        public override Euresys.Open_eVision.EPoint SizeInWorld {
            // SizeInWorld comes back as an EPoint through an out argument, like the
            // point-returning conversion above, rather than as a wrapped pointer.
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const");
                    Euresys.Open_eVision.EPoint invokeReturn;
                    System.IntPtr invokeReturnException = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const.Invoke(this.InternalValue, out invokeReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const");
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(invokeReturnException);
                    // The value is returned only after the error check, and each read calls native
                    // code again.
                    return invokeReturn;
                }
            }
        }
    }
}
