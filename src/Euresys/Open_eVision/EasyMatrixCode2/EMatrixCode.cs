#pragma warning disable 1591

namespace Euresys.Open_eVision.EasyMatrixCode2 {
	using System;
	using CsWrapper;
	using Euresys;
	using Euresys.Open_eVision;
	
	
	public partial class EMatrixCode: WrappedClass {
		
		/// <overloads>
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// </overloads>
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		public void DrawPosition(EDrawAdapter graphicsContext) {
			// RD is created first and disposed when the block ends, including when
			// CheckThrowFromIntPtr or the argument checks throw. Keep every native call and the
			// exception check inside this block so that disposal always follows them.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				// A null graphicsContext is not rejected in managed code. The native call receives
				// IntPtr.Zero instead, and any error it raises comes back through lastException
				// and is thrown by CheckThrowFromIntPtr.
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				// The log text repeats the entry point name so that a log can be matched to the
				// exact overload. Keep it identical to the name called on the next line when
				// either one is changed.
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				// The entry point name encodes the native parameter list. The arguments must stay
				// in this exact order and types, with this.InternalValue first as the instance
				// handle. Calling a different entry point or reordering arguments would pass
				// values into the wrong native parameters without any compile-time error.
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, graphicsContext_Init);
				// This line is logged only when the native call returns. If the process fails
				// inside the engine, the log ends at the "Performing call" line.
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				// Failures are reported by the native call through its return value, not through a
				// managed exception. A non-zero lastException is turned into a thrown exception
				// here, after the end-of-call log line, so the log shows the call returned even
				// when it failed.
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX) {
			// A single zoom factor is forwarded alone. Any default for the Y zoom or for the pan
			// is applied by the native entry point and not in this wrapper.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, graphicsContext_Init, zoomX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY) {
			// zoomX and zoomY are forwarded unchanged. No range check is made here, so zero,
			// negative or non-finite factors reach the engine, and any rejection arrives as an
			// exception from CheckThrowFromIntPtr.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, zoomX, zoomY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX) {
			// panX is forwarded without conversion. Its unit and sign are whatever the native
			// entry point defines, since this wrapper does no arithmetic on it.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, zoomX, zoomY, panX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		/// <param name="panY">The pan offset along the Y-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY) {
			// This is the fullest overload without colour or frame. The four floats are passed in
			// the order zoomX, zoomY, panX, panY, and swapping two of them would still compile
			// because they share a type.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.ERGBColor color) {
			// This is the colour overload with no zoom. The colour, including its alpha, is handed
			// to the engine as is, and no opacity handling happens in this wrapper.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// color is passed by ref because the native signature takes a const reference.
				// What is referenced is this method's parameter, so the caller's own variable is
				// never reassigned by this call.
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(this.InternalValue, graphicsContext_Init, ref color);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.ERGBColor color, float zoomX) {
			// The colour comes before the zoom factors here, unlike the frame overloads, where the
			// frame comes first. Keep this order in step with the entry point name.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, graphicsContext_Init, ref color, zoomX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY) {
			// This is the same as the colour overload, with both zoom factors forwarded unchanged.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, ref color, zoomX, zoomY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
			// This is the colour overload with zoom and panX. panY is left to the native default.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		/// <param name="panY">The pan offset along the Y-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			// This is the fullest colour overload. All six values after the handle go through
			// unchanged in the order named by the entry point.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame) {
			// With the frame overloads the drawing is placed relative to the given frame. The
			// frame check runs after graphicsContext is resolved, but a null graphicsContext is
			// still accepted while a null frame never is.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				// A null frame is rejected here, before any native call is made, so the engine
				// never receives a zero frame handle. The ArgumentException leaves the using
				// block, so RD is still disposed and nothing is logged as performed.
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				// frame is known to be non-null at this point, so this test always takes the else
				// branch and frame_Init always ends up as the frame's InternalValue.
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, graphicsContext_Init, frame_Init);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX) {
			// This is the frame overload with a single zoom factor. The same null rules apply: a
			// null frame throws, while a null graphicsContext becomes IntPtr.Zero.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, zoomX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY) {
			// This is the frame overload with both zoom factors. The frame is required and the
			// graphics context is not checked.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, zoomX, zoomY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX) {
			// This is the frame overload with zoom and panX. The frame null check comes before the
			// frame handle is read, so InternalValue is never read from null.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, zoomX, zoomY, panX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		/// <param name="panY">The pan offset along the Y-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			// This is the fullest frame overload without colour. The four floats follow frame_Init
			// in the native call.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color) {
			// This overload combines the frame and the colour. Both the frame rule, which throws
			// on null, and the by-ref colour rule apply.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// The argument order is graphicsContext, frame, color. This matches the entry
				// point name, where the frame comes before the colour, even though both overload
				// families share the same C# method name.
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(this.InternalValue, graphicsContext_Init, frame_Init, ref color);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX) {
			// This is the frame and colour overload with one zoom factor, which is passed after
			// the colour.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, ref color, zoomX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY) {
			// This is the frame and colour overload with both zoom factors.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, ref color, zoomX, zoomY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
			// This is the frame and colour overload with zoom and panX.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// Draw the grid, the module positions of the last recognized symbol and
		/// any markers.
		/// </summary>
		/// <remarks>The search result is not drawn when <see cref="ResultSectionDisplayMode">ResultSectionDisplayMode</see> is <see cref="EResultDisplayMode.Hidden">EResultDisplayMode.Hidden</see>.</remarks>
		/// <param name="graphicsContext">An object of type <see cref="EDrawAdapter">EDrawAdapter</see> representing a graphics context.</param>
		/// <param name="frame">The frame attached to the position of the last recognized symbol will be drawn.</param>
		/// <param name="color">Color with which to draw. The alpha channel will be used to determine the opacity of the drawing.</param>
		/// <param name="zoomX">The zoom factor to apply along the X axis.</param>
		/// <param name="zoomY">The zoom factor to apply along the Y axis.</param>
		/// <param name="panX">The pan offset along the X-axis.</param>
		/// <param name="panY">The pan offset along the Y-axis.</param>
		public void DrawPosition(EDrawAdapter graphicsContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			// This overload takes every option. The native argument order is instance,
			// graphicsContext, frame, color, zoomX, zoomY, panX, panY.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				IntPtr graphicsContext_Init = IntPtr.Zero;
				if ((graphicsContext == null)) {
				}
				else {
					graphicsContext_Init = graphicsContext.InternalValue;
				}
				if ((frame == null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr frame_Init = IntPtr.Zero;
				if ((frame == null)) {
				}
				else {
					frame_Init = frame.InternalValue;
				}
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_Init, frame_Init, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		/// <summary>
		/// The Obsolete attribute has no error flag, so callers get a compile warning, not an
		/// error. The raw IntPtr overloads exist only with pan arguments, so there is no deprecated
		/// form with fewer parameters.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX) {
			// This deprecated overload passes the raw graphicsContext handle straight to the
			// native call. It is not checked in managed code, so IntPtr.Zero or any other value
			// reaches the engine as given, and the engine's error, if any, is thrown by
			// CheckThrowFromIntPtr.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext, zoomX, zoomY, panX);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY) {
			// This works the same as the four-float raw-handle overload, with panY added as the
			// last native argument.
			using (DranelorDeleter RD = new DranelorDeleter()) {
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr lastException = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(lastException);
			}
		}
	}
}
#pragma warning restore 1591
