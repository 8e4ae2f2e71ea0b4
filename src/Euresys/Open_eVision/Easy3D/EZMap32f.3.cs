/*
 * Forwards each drawing, coordinate-conversion and transform-matrix call on an EZMap32f to a
 * native export through ExternC, with one export per overload. Every member follows the same
 * order: open a DranelorDeleter scope, convert any wrapper arguments to native handles (a null
 * wrapper becomes IntPtr.Zero), log, call the export with this.InternalValue first, log again,
 * then pass the returned status to EException.CheckThrowFromIntPtr before anything is handed back.
 * Overloads that take fewer zoom, pan or colour arguments call shorter exports instead of filling
 * in values on the managed side. Results come back through out or ref parameters, and object
 * results are wrapped with GetAsWrappedObject and tied to this map.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D {
    public partial class EZMap32f : EZMap, WrappedClass {

        /// <summary>
        /// Obsolete Draw overload, so callers still compile but get a warning. graphicContext is a
        /// raw IntPtr and goes to the export unchanged, with no null check, while the EBW8Vector is
        /// unwrapped to its handle. The floats travel in declaration order, so Draw(ctx, v, 1.5f,
        /// 2f, 10f) sends zoomX 1.5, zoomY 2 and panX 10 to the export whose name ends in three
        /// Float32 entries; panY is not part of this call at all.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
            // The DranelorDeleter scope encloses the whole native call and the error check. Whatever
            // it holds is released on every exit path, including when CheckThrowFromIntPtr throws.
            // Keep new native work inside this block.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                // A null vector becomes IntPtr.Zero instead of an exception, so this wrapper
                // accepts a missing vector and raises no error of its own for it.
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                // The start and end messages bracket only the native call, so a debug log that
                // holds this line without its matching end line shows a call that never came back.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                // The map's own handle, this.InternalValue, is always the first argument. The
                // remaining floats all share one type, so swapping two of them here would still
                // compile and would silently exchange zoom and pan values.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX);
                // The end message is written before the status check, so it also appears for calls
                // that go on to fail.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                // Draw returns nothing, so the status handed to CheckThrowFromIntPtr is the only
                // way a native failure reaches the caller; without this line errors would pass
                // unnoticed.
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        
        /// <summary>
        /// Same path as the overload above, but through the two-Float32 export: only zoomX and
        /// zoomY are sent. The wrapper does not supply a panX of zero; the omitted value is simply
        /// not passed.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                // Same null rule as every vector argument in this class: null maps to IntPtr.Zero
                // and nothing is thrown on the managed side.
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // Each overload is tied to its own export, so Draw(ctx, v, 3f, 3f) reaches a
                // different native symbol from Draw(ctx, v, 3f, 3f, 0f), even though the two calls
                // differ only by one argument.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // With no return value, this check is the only outcome signal of the call.
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        
        /// <summary>
        /// Single-zoom obsolete Draw: Draw(ctx, v, 2f) passes 2 as zoomX and sends no zoomY; the
        /// wrapper does not copy zoomX into zoomY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                // The export name ends in one Float32 entry, matching the single float this
                // overload carries; adding a float parameter means switching to a different
                // export, not appending an argument here.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                // Any failure from the one-zoom export becomes visible only through this check.
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        
        /// <summary>
        /// Shortest obsolete Draw: just the raw context and the vector, with no zoom or pan at all,
        /// so no sizing value is chosen on the managed side.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                // The context needs no conversion because it is already an IntPtr, so the vector
                // is the only argument that goes through the null-to-IntPtr.Zero step.
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                // Only three values cross the boundary here: the map handle, the unchanged context
                // and the vector handle.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        
        /// <summary>
        /// Longest obsolete Draw: both zoom factors, both pan offsets and colorUndefinedPixel. It
        /// is the only Draw overload here that accepts panY or a colour, so a caller who needs
        /// either one must supply all seven arguments.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // colorUndefinedPixel is passed as given after the four floats; the export name
                // lists EC24 last, which fixes this position in the argument list.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY, 
                    colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // The check runs after both log lines, so a failing call still leaves a complete
                // start and end pair in the debug log before the exception.
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        
        /// <summary>
        /// Non-obsolete counterpart of the raw-context path: the drawing target is an EDrawAdapter
        /// wrapper, unwrapped to its handle before the call. This overload carries every optional
        /// value, zoomX, zoomY, panX, panY and colorUndefinedPixel, and no palette vector.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                // A null adapter is not rejected here; it is sent as IntPtr.Zero, unlike the
                // matrix setters further down, which throw ArgumentException on null.
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // Argument order is map handle, adapter handle, four floats, then colour:
                // DrawImage(a, 2f, 2f, 5f, 7f, c) sends zoomX 2, zoomY 2, panX 5, panY 7 and c, in
                // that order.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY, 
                    colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // DrawImage returns void, so this check alone tells the caller whether drawing
                // failed.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Same as the overload above minus colorUndefinedPixel; it calls a distinct export, so no
        /// colour value is made up on the managed side.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Four floats and no colour: the four Float32 entries of the export name must stay
                // in step with the four float parameters and their order.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // A failure of the four-float export surfaces only here.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Adapter overload with zoomX, zoomY and panX only; panY is not sent.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // DrawImage(a, 1f, 1f, 20f) reaches this export with panX 20 and no panY argument
                // at all.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Adapter overload with both zoom factors and no pan or colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // Two floats follow the adapter handle: DrawImage(a, 0.5f, 0.25f) sends zoomX 0.5
                // and zoomY 0.25 in that order, so the two zoom parameters must not be swapped
                // here.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    zoomX, 
                    zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Single-zoom adapter overload; the wrapper sends zoomX only and does not reuse it as
        /// zoomY.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                // Only the map handle, the adapter handle and zoomX reach this export.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Bare adapter overload: only the map handle and the adapter handle reach the export, so
        /// no zoom, pan or colour value is chosen by this wrapper.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                // As in every adapter overload, a null adapter still leads to a native call, with
                // IntPtr.Zero in place of a handle.
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const(this .InternalValue, 
                    graphicContextInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Adapter overload with an EC24Vector palette and every optional value. The two wrappers
        /// are unwrapped independently, so either may be null and become IntPtr.Zero without
        /// affecting the other.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr c24VectorInternalValue;
                // Both conversions finish before the start message is logged, so the native call
                // always receives a fully prepared argument list.
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // The palette handle comes directly after the adapter handle; the four floats and
                // the colour follow in declaration order.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY, 
                    colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EC24Vector palette with four floats and no colour; it calls its own export rather than
        /// forwarding to the longer overload.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                // DrawImage(a, p, 1f, 1f, 0f, 0f) sends both pan values explicitly, while the
                // shorter overloads below send none for the parameters they lack.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EC24Vector palette with zoomX, zoomY and panX; no panY crosses the boundary.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                // The export name lists three Float32 entries after EC24VectorPtr, matching the
                // three floats passed here.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EC24Vector palette with both zoom factors and no pan or colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                // DrawImage(a, p, 2f, 3f) passes zoomX 2 and zoomY 3 after the palette handle and
                // nothing more.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EC24Vector palette with a single zoom value; zoomX is not duplicated into zoomY.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                // Four values reach this export: map handle, adapter handle, palette handle and
                // zoomX.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    c24VectorInternalValue, 
                    zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Adapter plus EC24Vector only; no zoom, pan or colour is sent.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    c24VectorInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
                // A failure of the palette-only export surfaces through this check, as for every
                // overload above.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Adapter overload with an EBW8Vector palette in place of EC24Vector, plus every optional
        /// value. Overload resolution picks this group from the static type of the vector argument,
        /// and each member calls an export whose name holds EBW8VectorPtr.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr bw8VectorInternalValue;
                // The EBW8Vector follows the same null rule as the EC24Vector: null becomes
                // IntPtr.Zero and no exception is raised here.
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // Order is map handle, adapter handle, EBW8Vector handle, zoomX, zoomY, panX, panY
                // and colour; the export name lists the same sequence.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY, 
                    colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EBW8Vector palette with four floats and no colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                // DrawImage(a, v, 1f, 1f, 4f, 8f) sends panX 4 and panY 8 after the two zoom
                // values.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EBW8Vector palette with zoomX, zoomY and panX; panY is not sent.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                // The export name's three Float32 entries match the three floats passed in
                // declaration order.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EBW8Vector palette with both zoom factors and no pan or colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // The two zoom values follow the vector handle directly, with nothing after them.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// EBW8Vector palette with a single zoom value; zoomX is not copied into zoomY.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                // Four values cross the boundary: map handle, adapter handle, vector handle and
                // zoomX.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    bw8VectorInternalValue, 
                    zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Adapter plus EBW8Vector only; no zoom, pan or colour is sent.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr graphicContextInternalValue;
                if (graphicContext == null) graphicContextInternalValue = IntPtr.Zero; else graphicContextInternalValue = graphicContext.InternalValue;
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(this .InternalValue, 
                    graphicContextInternalValue, 
                    bw8VectorInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
                // Even the shortest overload ends with the status check, since DrawImage has no
                // other way to report failure.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Obsolete raw-context DrawImage with every optional value and no palette. graphicContext
        /// is already an IntPtr and is passed through unchanged, so this method has no null-to-zero
        /// conversion step at all.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // Order is map handle, raw context, four floats, then colorUndefinedPixel,
                // matching the Float32 and EC24 entries of the export name.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this .InternalValue, 
                    graphicContext, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY, 
                    colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // The raw context is never checked on the managed side, so a problem with it can
                // only appear as a failure reported through this check.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage, no palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // Four floats and no colour: this export differs from the one above only by the
            // missing EC24 entry, and no colour is chosen on the managed side.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // DrawImage(ctx, 2f, 2f, 6f, 9f) sends zoomX 2, zoomY 2, panX 6 and panY 9 after
                // the raw context.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage, no palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX) {
            // Raw context with zoomX, zoomY and panX; panY is not sent.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
                // The three floats travel in declaration order directly after the context handle.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    zoomX, 
                    zoomY, 
                    panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage, no palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY) {
            // Raw context with both zoom factors and nothing after them.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const");
                // DrawImage(ctx, 0.5f, 0.5f) sends both zoom values as 0.5 and no pan.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    zoomX, 
                    zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage, no palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX) {
            // Raw context with a single zoom value; the wrapper does not reuse zoomX as zoomY.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage, no palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext) {
            // Only the map handle and the raw context cross the boundary in this overload.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const(this .InternalValue, 
                    graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const");
                // As with every raw-context overload, the context was forwarded unchecked, so this
                // check is where any native failure shows up.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EC24Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            // The EC24Vector is the only wrapper argument here; the context stays a raw IntPtr, so
            // only the palette goes through the null-to-IntPtr.Zero step.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // Order is map handle, raw context, palette handle, four floats and colour.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this .InternalValue, 
                    graphicContext, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY, 
                    colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EC24Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
            // Four floats and no colour; a null palette is sent as IntPtr.Zero, as in the longer
            // overload.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                // DrawImage(ctx, p, 1f, 1f, 3f, 3f) sends both pan values after the two zoom
                // values and stops there.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EC24Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
            // Raw context, EC24Vector palette, zoomX, zoomY and panX; no panY is sent.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                // The export name lists three Float32 entries after EC24VectorPtr, matching the
                // floats passed.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EC24Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
            // Raw context, EC24Vector palette and both zoom factors; no pan or colour.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                // DrawImage(ctx, p, 2f, 4f) passes zoomX 2 and zoomY 4 after the palette handle.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    c24VectorInternalValue, 
                    zoomX, 
                    zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EC24Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX) {
            // Raw context, EC24Vector palette and zoomX only.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    c24VectorInternalValue, 
                    zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EC24Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector) {
            // Raw context and EC24Vector only; no zoom, pan or colour crosses the boundary.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr c24VectorInternalValue;
                if (c24Vector == null) c24VectorInternalValue = IntPtr.Zero; else c24VectorInternalValue = c24Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(this .InternalValue, 
                    graphicContext, 
                    c24VectorInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
                // This check is the only failure signal for the palette-only raw-context call.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EBW8Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            // The EBW8Vector is the only wrapper argument here; it is unwrapped with the same
            // null-to-IntPtr.Zero rule, while the raw context is forwarded as is.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                // Order is map handle, raw context, vector handle, zoomX, zoomY, panX, panY and
                // colour.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY, 
                    colorUndefinedPixel);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EBW8Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
            // Four floats and no colour; the vector is still unwrapped before logging.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                // DrawImage(ctx, v, 1f, 2f, 0f, 5f) sends zoomX 1, zoomY 2, panX 0 and panY 5 in
                // that order.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX, 
                    panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EBW8Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
            // Raw context, EBW8Vector palette, zoomX, zoomY and panX; panY is not sent.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                // Three floats follow the vector handle, matching the three Float32 entries of the
                // export name.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY, 
                    panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EBW8Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
            // Raw context, EBW8Vector palette and both zoom factors.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // Only two floats follow the vector handle; no pan value is passed.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX, 
                    zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EBW8Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX) {
            // Raw context, EBW8Vector palette and zoomX only; zoomY is not derived from it.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue, 
                    zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Raw-context DrawImage with a EBW8Vector palette.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector) {
            // Raw context and EBW8Vector only; no zoom, pan or colour crosses the boundary.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                IntPtr bw8VectorInternalValue;
                if (bw8Vector == null) bw8VectorInternalValue = IntPtr.Zero; else bw8VectorInternalValue = bw8Vector.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(this .InternalValue, 
                    graphicContext, 
                    bw8VectorInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
                // As with every Draw and DrawImage overload, the status check is the last step
                // inside the deleter scope.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Converts pixel coordinates of the buffer to map coordinates.
        /// </summary>
        public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates) {
            // The export fills mapCoordinates through the out parameter, and the value is returned
            // only after CheckThrowFromIntPtr, so a caller never receives a point from a call that
            // threw.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
                EPoint mapCoordinates;
                // pixelCoordinates goes by value, so the caller's EIntPoint is never changed; the
                // result comes back only through the out argument.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const(this .InternalValue, 
                    out mapCoordinates, 
                    pixelCoordinates);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
                EException.CheckThrowFromIntPtr(__result);
                // Returning from inside the using block still disposes the deleter before control
                // reaches the caller.
                return mapCoordinates;
            }
        }

        /// <summary>
        /// Converts 2D pixel coordinates of the buffer to map coordinates.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D) {
            // Older int and float form of the pixel-to-map conversion. x3D and y3D are ref, so the
            // caller must assign them before the call, as C# requires for ref arguments, and the
            // export writes the result into the caller's own variables; the method itself returns
            // nothing.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
                // xBuffer and yBuffer go by value ahead of the two ref floats, so a call with (10,
                // 20, ref x, ref y) asks for pixel (10, 20) and receives its answer in x and y.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(this .InternalValue, 
                    xBuffer, 
                    yBuffer, 
                    ref x3D, 
                    ref y3D);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
                // If this check throws, the method does nothing to restore the earlier values of
                // x3D and y3D.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Converts map coordinates to 2D pixel coordinates of the buffer.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer) {
            // Returns the export's bool through returnValue and writes pixel coordinates into the
            // caller's xBuffer and yBuffer. The bool is handed back only after the status check
            // passes, so false means the export ran and answered false, while a failed call is an
            // exception instead.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
                bool returnValue;
                // The out bool comes first in the export signature, ahead of the inputs, matching
                // the Boolean entry that leads the export name.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(this .InternalValue, 
                    out returnValue, 
                    x3D, 
                    y3D, 
                    ref xBuffer, 
                    ref yBuffer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
                EException.CheckThrowFromIntPtr(__result);
                // The returned bool only exists on the success path; there is no code path that
                // returns it after a failed check.
                return returnValue;
            }
        }

        /// <summary>
        /// Converts map coordinates to pixel coordinates of the buffer.
        /// </summary>
        public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates) {
            // mapCoordinates is a by-value parameter, so ref mapCoordinates gives the export the
            // address of this method's own copy and the caller's EPoint cannot change.
            // pixelCoordinates, in contrast, is the caller's variable and receives the result.
            using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
                bool returnValue;
                // The export name marks the EPoint as a const reference and the EIntPoint as a
                // plain reference, matching which of the two is written.
                IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const(this .InternalValue, 
                    out returnValue, 
                    ref mapCoordinates, 
                    ref pixelCoordinates);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
                EException.CheckThrowFromIntPtr(__result);
                // As in the float form, false is an answer the export reported; failures are
                // raised by the check above rather than returned.
                return returnValue;
            }
        }

        /// <summary>
        /// The current world shape.
        /// </summary>
        public override Euresys.Open_eVision.Legacy.EWorldShape WorldShape {
            // Read-only property, since there is no setter. The export returns a handle in retVal,
            // which is wrapped with GetAsWrappedObject, with false as the flag and this map as the
            // third argument.
            get {
                using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const");
                    IntPtr retVal;
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const(this .InternalValue, 
                        out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    // A new wrapper is built from retVal only after the status check, so a failed
                    // call never hands back a wrapper around an unchecked handle.
                    return Euresys.Open_eVision.Legacy.EWorldShape.GetAsWrappedObject(retVal, false, this);
                }
            }
        }

        /// <summary>
        /// The matrix that transforms map coordinates into world coordinates.
        /// </summary>
        public override E3DTransformMatrix MapToWorldMatrix {
            // The getter wraps the returned handle with the same false flag and owner argument as
            // WorldShape.
            get {
                using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    IntPtr retVal;
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this .InternalValue, 
                        out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    // The wrapper is built only once the status check has passed.
                    return E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
                }
            }
            // Rejects null with an ArgumentException before any log line or native call, so the
            // export never receives a missing matrix; only value.InternalValue crosses the
            // boundary.
            set {
                using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                    // object.Equals(value, null) tests for a null reference without going through
                    // any == operator that E3DTransformMatrix might define.
                    if (object.Equals(value, null)) throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    // Only this matrix is passed to its own export; the wrapper does nothing here
                    // to WorldToMapMatrix.
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(this .InternalValue, 
                        value.InternalValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// The matrix that transforms world coordinates into map coordinates.
        /// </summary>
        public override E3DTransformMatrix WorldToMapMatrix {
            // The getter mirrors MapToWorldMatrix: it wraps the handle returned by its own export
            // with the false flag and this map as owner.
            get {
                using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    IntPtr retVal;
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this .InternalValue, 
                        out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return E3DTransformMatrix.GetAsWrappedObject(retVal, false, this);
                }
            }
            // Setting this matrix calls its own export and does not touch MapToWorldMatrix on the
            // managed side, so keeping the two in step is not done by this wrapper.
            set {
                using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                    // A null value throws ArgumentException before logging, exactly as in the
                    // MapToWorldMatrix setter.
                    if (object.Equals(value, null)) throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(this .InternalValue, 
                        value.InternalValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// The current ZMap position frame.
        /// </summary>
        public override EFrame ZMapPositionFrame {
            // Read-only property whose export name lists EFrame rather than a ConstRef. It is the
            // only getter here that passes true as the second GetAsWrappedObject argument, where
            // WorldShape and both matrix getters pass false.
            get {
                using (DranelorDeleter wrapperDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const");
                    IntPtr retVal;
                    IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const(this .InternalValue, 
                        out retVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    // The true flag belongs to this getter alone; copying the false flag from the
                    // other getters would change how the result is wrapped.
                    return EFrame.GetAsWrappedObject(retVal, true, this);
                }
            }
        }
    }
}
