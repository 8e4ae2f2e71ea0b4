using System;
using CsWrapper;

namespace Euresys.Open_eVision.EasyMatrixCode2 {
    public partial class EMatrixCode : WrappedClass {
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="frame">The QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</param>
        <param name="color">The color of the grid.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
        <param name="panY">Shift of the display in the Y direction.</param>
         */
        public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            // The native call runs inside this using block, so the DranelorDeleter is disposed after
            // the error check, including when that check throws. Keep any new native work inside
            // the block so it falls in the same scope.
            using (var dranelor = new DranelorDeleter()) {
                // A null adapter is not rejected here. It is passed to the native side as
                // IntPtr.Zero, so the native library decides what a missing drawing target means.
                // Only the frame is guarded in managed code.
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                // The frame is checked before any logging or native call, so a null frame throws
                // ArgumentException and never reaches the native library. The frame is passed by
                // const reference, and a zero pointer there cannot be expressed.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame__impl_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The native status comes back as a pointer and is checked only after the closing
                // log line. The end log is therefore written even when the call failed, and the
                // error is raised afterwards. Dropping the check on the next line would make
                // native failures pass silently.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext__impl_, frame__impl_, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="frame">The QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</param>
        <param name="color">The color of the grid.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
         */
        public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX) {
            // This overload has no panY and binds to its own native entry point rather than
            // forwarding to the five-value version. Any default for the missing shift is applied
            // on the native side, not here.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame__impl_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                // Arguments go in the native signature's order: the instance handle, then the
                // adapter, frame, color, zoomX, zoomY and panX. Reordering the two float pairs
                // would still compile but would swap their meaning.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicsContext__impl_, frame__impl_, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="frame">The QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</param>
        <param name="color">The color of the grid.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
         */
        public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY) {
            // This overload has no pan values. It calls a separate native entry point, so the
            // omitted shifts take whatever defaults that entry point applies.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame__impl_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                // The color is passed by reference to match the ERGBColorConstRef native
                // parameter. The callee receives a reference to this method's own color argument.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicsContext__impl_, frame__impl_, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="frame">The QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</param>
        <param name="color">The color of the grid.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
         */
        public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX) {
            // Only zoomX is given here. Whether the Y zoom follows X or takes a fixed default is
            // decided by the native entry point this overload binds to.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame__impl_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicsContext__impl_, frame__impl_, ref color, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="frame">The QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</param>
        <param name="color">The color of the grid.</param>
         */
        public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color) {
            // This overload takes no zoom or pan values. It draws through its own native entry
            // point, so its scaling is whatever that function applies by default.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame__impl_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                // Each overload's log strings repeat the exact native function name it calls. When
                // an entry point is renamed, update both log lines together with the call so the
                // debug log still names the real function.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicsContext__impl_, frame__impl_, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
        <param name="panY">Shift of the display in the Y direction.</param>
         */
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            // This overload is marked obsolete. It hands the raw drawing-context pointer straight
            // to the native side without a null check or any wrapping, and it takes no frame or
            // color.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The caller keeps ownership of graphicsContext. The handle is only passed through
                // and is not released here.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
         */
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(IntPtr graphicsContext, float zoomX, float zoomY, float panX) {
            // This is the obsolete raw-handle form without panY. It binds to a dedicated native
            // entry point, so the missing shift is supplied natively.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
         */
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(IntPtr graphicsContext, float zoomX, float zoomY) {
            // This is the obsolete raw-handle form with zoom values only. Pan values are omitted
            // and left to the native entry point.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
         */
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(IntPtr graphicsContext, float zoomX) {
            // This is the obsolete raw-handle form with a single zoom factor. The handling of the
            // Y factor belongs to the native function called below.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The DrawingContext pointer used by the application to
          render graphic elements.</param>
         */
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(IntPtr graphicsContext) {
            // This is the obsolete raw-handle form with no display transform arguments at all.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const(InternalValue, graphicsContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode using the color of the last Draw method.</para>
        </summary>
        <param name="hDC">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
        <param name="panY">Shift of the display in the Y direction.</param>
         */
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY) {
            // The pen color is not a parameter. According to the summary, the color comes from the
            // last Draw call on this object. Calling this before any Draw method therefore depends
            // on whatever state the native side holds.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // hDC is forwarded unchanged and unchecked. A zero handle reaches the native
                // library as is.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode using the color of the last Draw method.</para>
        </summary>
        <param name="hDC">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
         */
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX) {
            // This is the current-pen variant without panY. It has its own native entry point and
            // the same ordering dependency on an earlier Draw call.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode using the color of the last Draw method.</para>
        </summary>
        <param name="hDC">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
         */
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX, float zoomY) {
            // This is the current-pen variant with zoom factors only. Pan is left to the native
            // defaults.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode using the color of the last Draw method.</para>
        </summary>
        <param name="hDC">The DrawingContext pointer used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
         */
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX) {
            // This is the current-pen variant with one zoom factor.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode using the color of the last Draw method.</para>
        </summary>
        <param name="hDC">The DrawingContext pointer used by the application to
          render graphic elements.</param>
         */
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGridWithCurrentPen(IntPtr hDC) {
            // This is the current-pen variant with no transform arguments. It is still tied to the
            // color used by the last Draw call.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the error for a QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
        <param name="panY">Shift of the display in the Y direction.</param>
        <remarks>
          <para>This method draw the 4 points defining the decoded QRCode / MicroQRCode
            / PDF417 / DataMatrix / Aztec / DotCode / Maxicode and the possibility to draw
            the grid if activated  in the
             by calling 
            ENABLE_DRAW_GRID = 1.</para></remarks>
         */
        public void DrawErrors(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            // This overload draws errors without a frame, so it has no frame guard. Only the
            // adapter is converted, and a null adapter becomes IntPtr.Zero.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // This is a const native method taking the instance handle and then the adapter.
                // It draws from the state this object already holds.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext__impl_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the error for a QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
        <remarks>
          <para>This method draw the 4 points defining the decoded QRCode / MicroQRCode
            / PDF417 / DataMatrix / Aztec / DotCode / Maxicode and the possibility to draw
            the grid if activated  in the
             by calling 
            ENABLE_DRAW_GRID = 1.</para></remarks>
         */
        public void DrawErrors(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX) {
            // This is the frameless error drawing without panY. It binds to a separate native
            // entry point that supplies the missing shift.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicsContext__impl_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the error for a QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <remarks>
          <para>This method draw the 4 points defining the decoded QRCode / MicroQRCode
            / PDF417 / DataMatrix / Aztec / DotCode / Maxicode and the possibility to draw
            the grid if activated  in the
             by calling 
            ENABLE_DRAW_GRID = 1.</para></remarks>
         */
        public void DrawErrors(EDrawAdapter graphicsContext, float zoomX, float zoomY) {
            // This is the frameless error drawing with zoom only.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicsContext__impl_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the error for a QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <remarks>
          <para>This method draw the 4 points defining the decoded QRCode / MicroQRCode
            / PDF417 / DataMatrix / Aztec / DotCode / Maxicode and the possibility to draw
            the grid if activated  in the
             by calling 
            ENABLE_DRAW_GRID = 1.</para></remarks>
         */
        public void DrawErrors(EDrawAdapter graphicsContext, float zoomX) {
            // This is the frameless error drawing with a single zoom factor.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicsContext__impl_, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the error for a QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <remarks>
          <para>This method draw the 4 points defining the decoded QRCode / MicroQRCode
            / PDF417 / DataMatrix / Aztec / DotCode / Maxicode and the possibility to draw
            the grid if activated  in the
             by calling 
            ENABLE_DRAW_GRID = 1.</para></remarks>
         */
        public void DrawErrors(EDrawAdapter graphicsContext) {
            // This is the frameless error drawing with no transform arguments. It relies entirely
            // on native defaults for zoom and pan.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicsContext__impl_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="frame">The QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
        <param name="panY">Shift of the display in the Y direction.</param>
        <remarks>
          <para>This method takes as parameter the frame used to extract the decoding.</para>
          <para>This method draw the 4 points defining the decoded QRCode / MicroQRCode
            / PDF417 / DataMatrix / Aztec / DotCode / Maxicode and the possibility to draw
            the grid if activated  in the
             by calling 
            ENABLE_DRAW_GRID = 1.</para></remarks>
         */
        public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            // This overload takes the frame used to extract the decoding. Unlike the frameless
            // DrawErrors overloads, it rejects a null frame before calling into native code.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                // The guard throws ArgumentException, not ArgumentNullException. Callers catching
                // the narrower type will not see it.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame__impl_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The frame goes after the adapter and before the four floats, matching the
                // EFrameConstRef position in the native signature.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext__impl_, frame__impl_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
        /*
        <summary>
          <para>Draws the detected QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</para>
        </summary>
        <param name="graphicsContext">The  used by the application to
          render graphic elements.</param>
        <param name="frame">The QRCode / MicroQRCode / PDF417 / DataMatrix / Aztec / DotCode
            / Maxicode.</param>
        <param name="zoomX">Zoom factor of the display in the X direction.</param>
        <param name="zoomY">Zoom factor of the display in the Y direction.</param>
        <param name="panX">Shift of the display in the X direction.</param>
        <remarks>
          <para>This method takes as parameter the frame used to extract the decoding.</para>
          <para>This method draw the 4 points defining the decoded QRCode / MicroQRCode
            / PDF417 / DataMatrix / Aztec / DotCode / Maxicode and the possibility to draw
            the grid if activated  in the
             by calling 
            ENABLE_DRAW_GRID = 1.</para></remarks>
         */
        public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX) {
            // This is the frame-based error drawing without panY. It has the same null-frame guard
            // and a dedicated native entry point for the missing shift.
            using (var dranelor = new DranelorDeleter()) {
                IntPtr graphicsContext__impl_ = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame__impl_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Argument order is the instance handle, then the adapter, frame, zoomX, zoomY and
                // panX. The native name encodes exactly three Float32 values.
                IntPtr result__impl_ = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, graphicsContext__impl_, frame__impl_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result__impl_);
            }
        }
    }
}
