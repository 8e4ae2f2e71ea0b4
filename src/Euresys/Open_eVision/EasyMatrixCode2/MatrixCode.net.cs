/*
 * Exposes a decoded matrix code held by a native object, reached through this.InternalValue, to
 * managed callers by forwarding each member to one ExternC entry point. Every method and getter
 * follows the same sequence: open a per-call DranelorDeleter scope, turn managed arguments into
 * native handles, log a debug line, make the native call, log again, pass the returned error
 * pointer to EException.CheckThrowFromIntPtr, and only then convert any out value. Drawing methods
 * produce no result. Getters copy scalars, enums, strings and vectors into managed values before
 * the scope closes. No value is cached, so every property read crosses into native code again.
 */
namespace Euresys.Open_eVision.EasyMatrixCode2
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using CsWrapper;

    public partial class EMatrixCode : WrappedClass
    {
        /// <summary>
        /// Hands a raw drawing-context handle to the native error-drawing routine. It adds no
        /// managed checks, so the handle is passed on as received, including IntPtr.Zero. The
        /// attribute marks the method obsolete and points callers to the DrawErrors overload that
        /// takes an EDrawAdapter built as an EWindowsDrawAdapter.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(IntPtr hDC)
        {
            // Each wrapper opens its own DranelorDeleter in a using block, so the deleter's
            // Dispose runs when the method leaves, whether it returns normally or an exception
            // comes out of CheckThrowFromIntPtr. This method registers nothing with it.
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const");
                // hDC goes to native code unchanged, together with this object's native handle.
                // The managed side never inspects or validates the context.
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const(this.InternalValue, hDC);
                // The "End of call" line is logged before the error check. A failed native call
                // therefore still leaves both debug lines in the log, followed by the exception.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Draws the decoded text through a draw adapter, with a GS1 human-readable flag and
        /// explicit X/Y zoom and X/Y pan. This is the fullest adapter-only overload. Each shorter
        /// overload below calls its own native entry point rather than this method, so the managed
        /// code fills in no defaults. Any value for an omitted argument is chosen on the native
        /// side.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                // A null adapter is not rejected here. It becomes IntPtr.Zero and is passed on, so
                // what happens with no adapter is decided by native code. This differs from the
                // frame overloads, which throw for a null frame.
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
                // The zoom and pan floats reach native code exactly as given. No range, sign or
                // NaN check happens here, so for example zoomX = 0 or a negative panY is forwarded
                // untouched.
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Same as the seven-argument adapter overload but without panY. It maps to a separate
        /// native entry point that receives only five values after the handle.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
                // Exactly six values follow this object's handle here: adapter, flag, zoomX,
                // zoomY, panX. Adding an argument means changing both this call and the matching
                // ExternC declaration.
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, showHumanReadableForGS1, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Omits both pan values. The adapter mapping and the error check are identical to the
        /// fuller overloads.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, showHumanReadableForGS1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Passes only zoomX after the GS1 flag, so the native side supplies the Y zoom and both
        /// pans.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const(this.InternalValue, drawAdapterIntPtr, showHumanReadableForGS1, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Passes only the adapter and the GS1 flag. Zoom and pan come from the native entry point.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const(this.InternalValue, drawAdapterIntPtr, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Simplest drawing form: only the adapter handle goes across, and a null adapter is still
        /// sent as IntPtr.Zero.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, drawAdapterIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Frame variant of the fullest overload. Unlike the adapter, the frame is required: a null
        /// frame raises ArgumentException before any logging or native call, so nothing is drawn
        /// and no native error is produced.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;
                // object.Equals(frame, null) runs before the frame's handle is read. The
                // precondition therefore fails with a managed ArgumentException naming 'frame'
                // instead of a native error or a null dereference.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameIntPtr;
                // After the check above, the frame's InternalValue handle is what crosses to
                // native code, in the position after the adapter handle.
                if (frame == null) frameIntPtr = IntPtr.Zero;
                else frameIntPtr = frame.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
                // Argument order matters: object handle, adapter handle, frame handle, flag, then
                // zoomX, zoomY, panX, panY. Swapping the two handles would still compile, because
                // both are IntPtr.
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, frameIntPtr, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Frame overload without panY. Its frame precondition and adapter null handling match the
        /// seven-argument version.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;
                // Same null-frame rule: ArgumentException before the native call, so no native
                // error path is taken.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameIntPtr;
                if (frame == null) frameIntPtr = IntPtr.Zero;
                else frameIntPtr = frame.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, frameIntPtr, showHumanReadableForGS1, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Frame overload without either pan value. It forwards adapter, frame, flag and both zoom
        /// factors.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;
                // A null frame stops the call here, as in the other frame overloads.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameIntPtr;
                if (frame == null) frameIntPtr = IntPtr.Zero;
                else frameIntPtr = frame.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, frameIntPtr, showHumanReadableForGS1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Frame overload with only zoomX after the flag. The remaining scale and offsets come from
        /// the native side.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;
                // The frame null check comes before the call, as elsewhere.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameIntPtr;
                if (frame == null) frameIntPtr = IntPtr.Zero;
                else frameIntPtr = frame.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const(this.InternalValue, drawAdapterIntPtr, frameIntPtr, showHumanReadableForGS1, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Frame overload with only the GS1 flag after the frame.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;
                // A null frame throws here before anything is logged.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameIntPtr;
                if (frame == null) frameIntPtr = IntPtr.Zero;
                else frameIntPtr = frame.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const(this.InternalValue, drawAdapterIntPtr, frameIntPtr, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Minimal frame overload: adapter and frame handles only. A null adapter is still
        /// tolerated, but a null frame is not.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
            {
                // Marshalling of arguments.
                IntPtr drawAdapterIntPtr;
                if (drawAdapter == null) drawAdapterIntPtr = IntPtr.Zero;
                else drawAdapterIntPtr = drawAdapter.InternalValue;
                // The frame remains mandatory even in this shortest form.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameIntPtr;
                if (frame == null) frameIntPtr = IntPtr.Zero;
                else frameIntPtr = frame.InternalValue;

                // Call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, drawAdapterIntPtr, frameIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");

                // Exception management.
                EException.CheckThrowFromIntPtr(retErrorPtr);
            }
        }

        /// <summary>
        /// Width of the symbol as an Int32 reported by native code. Each read makes a fresh native
        /// call, so code reading it repeatedly, such as in a loop, pays the cost of a native call
        /// each time.
        /// </summary>
        public Int32 SymbolWidth
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    Int32 sizePtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const");
                    // Native code writes the result into sizePtr through the out parameter. The
                    // value is returned only after CheckThrowFromIntPtr has returned, so a failed
                    // call surfaces as an exception rather than a value.
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const(this.InternalValue, out sizePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return sizePtr;
                }
            }
        }

        /// <summary>
        /// Height counterpart of SymbolWidth, with the same per-read native call and error check
        /// before the value is returned.
        /// </summary>
        public Int32 SymbolHeight
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    Int32 sizePtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const");
                    // The out variable receives the native result. It is read only on the success
                    // path.
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const(this.InternalValue, out sizePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return sizePtr;
                }
            }
        }

        /// <summary>
        /// Boolean flag read from native code on each access. The managed side stores no copy, so
        /// the answer always reflects the native object's state at the moment of the read.
        /// </summary>
        public Boolean IsECC200
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    Boolean retPtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const");
                    // The Boolean is marshalled back through the out parameter and returned after
                    // the error check passes.
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const(this.InternalValue, out retPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return retPtr;
                }
            }
        }

        /// <summary>
        /// Returns the symbol's EQuadrangle position as filled in by native code through an out
        /// parameter. A new native query runs on each read.
        /// </summary>
        public EQuadrangle Position
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    EQuadrangle posPtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");
                    // If the native call reports an error, the next line throws and posPtr is
                    // never returned.
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const(this.InternalValue, out posPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return posPtr;
                }
            }
        }

        /// <summary>
        /// The symbol's EPoint center, fetched from native code on every access in the same way as
        /// Position.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    EPoint centerPtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out centerPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return centerPtr;
                }
            }
        }

        /// <summary>
        /// Single-precision X size as reported by native code. It is forwarded as received, with no
        /// rounding or unit conversion here.
        /// </summary>
        public Single SizeX
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    Single sizeXPtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const(this.InternalValue, out sizeXPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return sizeXPtr;
                }
            }
        }

        /// <summary>
        /// Y counterpart of SizeX, also forwarded without conversion.
        /// </summary>
        public Single SizeY
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    Single sizeYPtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const(this.InternalValue, out sizeYPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return sizeYPtr;
                }
            }
        }

        /// <summary>
        /// Angle as a Single from native code. The managed code applies no normalisation, so the
        /// value and its range are whatever the native side writes.
        /// </summary>
        public Single Angle
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    Single anglePtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const(this.InternalValue, out anglePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return anglePtr;
                }
            }
        }

        /// <summary>
        /// Polarity enum written straight into an ESymbolPolarity through the out parameter and
        /// returned as received, after the error check.
        /// </summary>
        public ESymbolPolarity SymbolPolarity
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    ESymbolPolarity polarityPtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_Euresys_Open_eVision_ESymbolPolarity_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_Euresys_Open_eVision_ESymbolPolarity_Const(this.InternalValue, out polarityPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_Euresys_Open_eVision_ESymbolPolarity_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return polarityPtr;
                }
            }
        }

        /// <summary>
        /// Copies the symbol's raw byte vector into a new managed array. The native vector is owned
        /// by this call's DranelorDeleter scope, so all copying happens inside the using block,
        /// before the deleter is disposed. The returned array is an independent managed buffer.
        /// </summary>
        public Byte[] RawBytes
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    InternalStdVector valuePtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const(this.InternalValue, out valuePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const");
                    // The DelayedDisposer is registered before the error check. The vector's
                    // Dispose is therefore handed to the deleter even when CheckThrowFromIntPtr
                    // throws. The lambda captures the local valuePtr, which the native call has
                    // already written through its out parameter.
                    raiiObjectToDelete.AddForDeletion(new DelayedDisposer(() => valuePtr.Dispose()));

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    Byte[] tmpRetVal = new Byte[(Int32) valuePtr.Size];
                    // For a Byte array the byte length equals the element count. A vector of Size
                    // 12 gives a 12-element array and bufferSize 12, and Size 0 gives empty
                    // arrays.
                    Int32 bufferSize = System.Buffer.ByteLength(tmpRetVal);
                    Byte[] buffer_sized_container = new Byte[bufferSize];
                    // Marshal.Copy moves bufferSize bytes from the native vector's buffer into the
                    // staging array. BlockCopy then transfers them into tmpRetVal, the array that
                    // is returned.
                    Marshal.Copy(valuePtr.Buffer, buffer_sized_container, 0, bufferSize);
                    System.Buffer.BlockCopy(buffer_sized_container, 0, tmpRetVal, 0, bufferSize);
                    return tmpRetVal;
                }
            }
        }

        /// <summary>
        /// Decoded text of the symbol. Native code returns an InternalString whose buffer is read
        /// as UTF-8 and turned into a managed String. The conversion happens before the using block
        /// ends, so the buffer is read while the InternalString is still only registered with the
        /// deleter.
        /// </summary>
        public String DecodedString
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    InternalString tmpRetVal;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const(this.InternalValue, out tmpRetVal);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const");
                    // The InternalString itself is registered for deletion, with no
                    // DelayedDisposer wrapper as the vectors use. Like the vectors, it is
                    // registered before the error check, so a failing call still hands it to the
                    // deleter.
                    raiiObjectToDelete.AddForDeletion(tmpRetVal);

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return StringHandler.PtrToStringUtf8(tmpRetVal.Buffer);
                }
            }
        }

        /// <summary>
        /// Decoded content as a stream of Int32 values from a native vector. It is copied the same
        /// way as RawBytes but with four-byte elements.
        /// </summary>
        public Int32[] DecodedStringStream
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    InternalStdVector valuePtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const(this.InternalValue, out valuePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const");
                    raiiObjectToDelete.AddForDeletion(new DelayedDisposer(() => valuePtr.Dispose()));

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    Int32[] tmpRetVal = new Int32 [(Int32) valuePtr.Size];
                    // Buffer.ByteLength counts bytes, not elements. A vector of Size 5 gives a
                    // 5-element Int32 array and bufferSize 20, and exactly 20 bytes are then read
                    // from the native buffer.
                    Int32 bufferSize = System.Buffer.ByteLength(tmpRetVal);
                    Byte[] buffer_sized_container = new Byte[bufferSize];
                    Marshal.Copy(valuePtr.Buffer, buffer_sized_container, 0, bufferSize);
                    // BlockCopy reinterprets the staged bytes as Int32 values in the platform's
                    // byte order. This works because both sides hold the same element layout.
                    System.Buffer.BlockCopy(buffer_sized_container, 0, tmpRetVal, 0, bufferSize);
                    return tmpRetVal;
                }
            }
        }

        /// <summary>
        /// Positions listed by native code as errors, returned as a managed array of
        /// EMatrixPosition. Each element is marshalled out of the native vector's buffer one at a
        /// time, inside the using block. None of them refer back to native memory after the getter
        /// returns.
        /// </summary>
        public EMatrixPosition[] Errors
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    InternalStdVector valuePtr;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const");
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const(this.InternalValue, out valuePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectorEuresys_Open_eVision_EMatrixPosition_Const");
                    // The vector's Dispose is registered before the error check, as in the other
                    // vector getters.
                    raiiObjectToDelete.AddForDeletion(new DelayedDisposer(() => valuePtr.Dispose()));

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    List<EMatrixPosition> tmpRetVal = new List<EMatrixPosition>((Int32) valuePtr.Size);
                    // The loop runs Size times. Size 0 yields an empty array without touching the
                    // buffer.
                    for (int i = 0; i < (Int32) valuePtr.Size; i++)
                    {
                        // Element i is read at Buffer + i times the marshalled size of
                        // EMatrixPosition. That type is resolved by its full name for both the
                        // size and the conversion. For example, if Marshal.SizeOf reported 8,
                        // element 3 would be read at offset 24. The pointer is built from ToInt64,
                        // so the offset arithmetic is done in 64-bit form before the IntPtr is
                        // created.
                        EMatrixPosition current = (EMatrixPosition) Marshal.PtrToStructure(new IntPtr(valuePtr.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EMatrixPosition"))), Type.GetType("Euresys.Open_eVision.EMatrixPosition"));
                        tmpRetVal.Add(current);
                    }
                    // The list was created with capacity Size, so adding elements does not regrow
                    // it. ToArray produces the array that callers receive.
                    return tmpRetVal.ToArray();
                }
            }
        }

        /// <summary>
        /// Returns the ECC000Family value reported by native code. The property shares its name
        /// with its enum type, which C# allows. In the declaration, the name ECC000Family resolves
        /// to the type.
        /// </summary>
        public ECC000Family ECC000Family
        {
            get
            {
                using (DranelorDeleter raiiObjectToDelete = new DranelorDeleter())
                {
                    // Call.
                    ECC000Family icc000Fam;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_Euresys_Open_eVision_EasyMatrixCode2_ECC000Family_Const");
                    // The family value comes back through the out parameter and is returned
                    // unchanged once the error check passes.
                    IntPtr retErrorPtr = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_Euresys_Open_eVision_EasyMatrixCode2_ECC000Family_Const(this.InternalValue, out icc000Fam);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_Euresys_Open_eVision_EasyMatrixCode2_ECC000Family_Const");

                    // Exception management.
                    EException.CheckThrowFromIntPtr(retErrorPtr);

                    // Finalization.
                    return icc000Fam;
                }
            }
        }
    }
}
