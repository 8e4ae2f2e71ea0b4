/*
 * Forwards the property reads and writes of an EZMap16 object to native entry points in ExternC,
 * and adapts System.Drawing.Graphics drawing calls to Draw and DrawImage overloads that take a
 * device-context handle. Every property accessor follows the same sequence: open a DranelorDeleter
 * scope, log, call the native function with InternalValue, log again, pass the returned IntPtr to
 * EException.CheckThrowFromIntPtr, and only then return any out value. Each Graphics overload
 * borrows a handle with GetHdc, forwards its remaining arguments unchanged to the matching
 * handle-based overload, and releases the handle in a finally block. Two static fields at the end
 * hold a lifecycle callback delegate and a lock object for the type.
 */
namespace Euresys.Open_eVision.Easy3D {
	using System;
	using System.Drawing;
	using CsWrapper;

	public partial class EZMap16 {
		/// <summary>
		/// Reads and writes go straight to the native object identified by InternalValue, and no
		/// field caches the result on the managed side. Each get is therefore a fresh native call
		/// and reflects any change made since the last read.
		/// </summary>
		public override float XResolution {
			get {
				// The DranelorDeleter is created before the native call and disposed when the
				// using block exits, whether the getter returns normally or the error check
				// throws. Keep the native call and its check inside this block so both run within
				// that scope.
				using (new DranelorDeleter()) {
					// The two Debug lines bracket only the native call. Because the error check
					// comes after the second line, a failing call still logs its End line before
					// any exception is raised.
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetXResolution_Float32_Const");
					// tmp0 receives the resolution through the out parameter. It is only returned
					// once the pointer returned alongside it has gone through the check below.
					float tmp0;
					// InternalValue is the first argument in every native call in this file, and
					// it selects which native object is read or written.
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetXResolution_Float32_Const(InternalValue, out tmp0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetXResolution_Float32_Const");
					// The check runs before tmp0 is returned. If it throws, the caller never sees
					// whatever value the native call left in tmp0.
					EException.CheckThrowFromIntPtr(tmpResult);
					return tmp0;
				}
			}
			// The value is forwarded unchanged, with no range, sign or NaN check here. Zero,
			// negative or NaN resolutions therefore reach the native call as given, and any
			// rejection can only come back through the returned pointer.
			set {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetXResolution__Float32");
					// Unlike the getter, there is no out parameter. The returned IntPtr is the
					// only result, and it is used solely for the error check.
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetXResolution__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetXResolution__Float32");
					// If the check passes, the setter returns without touching any managed state,
					// so later reads of XResolution go back to the native object.
					EException.CheckThrowFromIntPtr(tmpResult);
				}
			}
		}	// prop
		/// <summary>
		/// This follows the same get/set pattern as XResolution, but uses the Y-axis native entry
		/// points. The three resolution properties are separate native calls, so setting one of
		/// them does not change the others here.
		/// </summary>
		public override float YResolution {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetYResolution_Float32_Const");
					float tmp0;
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetYResolution_Float32_Const(InternalValue, out tmp0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetYResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(tmpResult);
					return tmp0;
				}
			}
			set {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetYResolution__Float32");
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetYResolution__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetYResolution__Float32");
					EException.CheckThrowFromIntPtr(tmpResult);
				}
			}
		}	// prop
		/// <summary>
		/// This follows the same pattern for the Z axis, again as an independent pair of native
		/// calls with the value passed through unchanged.
		/// </summary>
		public override float ZResolution {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetZResolution_Float32_Const");
					float tmp0;
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZResolution_Float32_Const(InternalValue, out tmp0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetZResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(tmpResult);
					return tmp0;
				}
			}
			set {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetZResolution__Float32");
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetZResolution__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetZResolution__Float32");
					EException.CheckThrowFromIntPtr(tmpResult);
				}
			}
		}	// prop
		/// <summary>
		/// Width uses the NewInteger32 native variants, and the getter returns the native int as
		/// is. For example, a native width of 640 comes back as 640 with no conversion.
		/// </summary>
		public override Int32 Width {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const");
					int tmp0;
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const(InternalValue, out tmp0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(tmpResult);
					return tmp0;
				}
			}
			// No managed state is updated here. Any value derived from Width before the change,
			// such as a RowPitch read earlier, should be read again after setting it.
			set {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetWidth__NewInteger32");
					// value is passed as given, so 0 or a negative width reaches the native call
					// without any managed check.
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetWidth__NewInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetWidth__NewInteger32");
					EException.CheckThrowFromIntPtr(tmpResult);
				}
			}
		}	// prop
		/// <summary>
		/// Height mirrors Width, using the Height native entry points. Its get and set are separate
		/// calls, so there is no combined resize step in this code.
		/// </summary>
		public override Int32 Height {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const");
					int tmp0;
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const(InternalValue, out tmp0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(tmpResult);
					return tmp0;
				}
			}
			set {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetHeight__NewInteger32");
					// As with Width, no validation happens before this call, and any error is
					// reported only through the returned pointer.
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetHeight__NewInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetHeight__NewInteger32");
					EException.CheckThrowFromIntPtr(tmpResult);
				}
			}
		}	// prop
		/// <summary>
		/// Only a getter is overridden here. The value always comes from the native object and is
		/// never computed from Width on the managed side.
		/// </summary>
		public override Int32 RowPitch {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const");
					int tmp0;
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const(InternalValue, out tmp0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(tmpResult);
					return tmp0;
				}
			}
		}	// prop
		/// <summary>
		/// Returns the native EImageType through the out parameter. As with the other getters,
		/// nothing is cached, so each read makes one native call followed by one check.
		/// </summary>
		public override EImageType Type {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetType_Euresys_Open_eVision_EImageType_Const");
					EImageType tmp0;
					IntPtr tmpResult = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetType_Euresys_Open_eVision_EImageType_Const(InternalValue, out tmp0);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetType_Euresys_Open_eVision_EImageType_Const");
					EException.CheckThrowFromIntPtr(tmpResult);
					return tmp0;
				}
			}
		}	// prop

		#region Auto deprecated methods
		
		/// <summary>
		/// The Obsolete attribute makes the compiler warn at each call site. The body still has to
		/// work, because callers that ignore the warning still reach it.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY){
			// hdc is initialized to IntPtr.Zero because it is read in the finally block, and C#
			// requires it to be definitely assigned there.
			IntPtr hdc = System.IntPtr.Zero;
			try{
				// While the handle from GetHdc is held, the Graphics object is locked against
				// other drawing calls. Nothing else may draw through graphicContext until
				// ReleaseHdc runs.
				hdc = graphicContext.GetHdc();
				// Overload resolution picks the handle-based Draw because hdc is an IntPtr, and
				// zoom and pan are passed through as received. For example, Draw(g, 2f, 2f, 10f,
				// 5f) becomes Draw(hdc, 2f, 2f, 10f, 5f).
				this.Draw(hdc, zoomX, zoomY, panX, panY);
			} finally {
				// Releasing the handle in finally returns the device context even when the
				// forwarded Draw throws, so graphicContext can be drawn on again afterwards.
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// Each shorter overload passes exactly the arguments it received and supplies no value for
		/// the ones it omits. For example, without panY the call becomes Draw(hdc, zoomX, zoomY,
		/// panX).
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// With only zoomX given, Draw(g, 1.5f) forwards as Draw(hdc, 1.5f), and no zoomY is added
		/// here.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, zoomX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This is the simplest form: only the borrowed device context is passed on.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// colorUndefinedPixel is forwarded as the last argument. The order of the arguments must
		/// match the handle-based overload exactly, because zoom and pan are all floats and a swap
		/// would still compile.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This starts the EC24Vector group. In every call of this group, c24Vector goes directly
		/// after hdc, and the float arguments follow in the same order as in the plain overloads.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, c24Vector, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, c24Vector, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, c24Vector, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, c24Vector, zoomX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, c24Vector);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This is the full EC24Vector form: the vector, four floats and the undefined-pixel
		/// colour, all forwarded in the order received.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This starts the EBW8Vector group, which matches the EC24Vector group argument for
		/// argument, with bw8Vector taking the second position.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, bw8Vector, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, bw8Vector, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, bw8Vector, zoomX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, bw8Vector);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This is the full EBW8Vector form. Like every overload here, it borrows the handle and
		/// releases it around a single forwarded call.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// The DrawImage overloads repeat the Draw pattern, but each one forwards to the
		/// handle-based DrawImage rather than to Draw, so the two families stay separate.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// DrawImage(g, 0.5f, 0.5f) becomes DrawImage(hdc, 0.5f, 0.5f), with no pan values supplied
		/// here.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, zoomX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This is the plain DrawImage form, which forwards only the device context.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This starts the EC24Vector group for DrawImage. The argument positions match the
		/// corresponding Draw overloads, with c24Vector second.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, c24Vector, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, c24Vector, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, c24Vector, zoomX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, c24Vector);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This starts the EBW8Vector group for DrawImage, with bw8Vector placed directly after hdc
		/// in every forwarded call.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, bw8Vector, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, bw8Vector, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, bw8Vector, zoomX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		
		/// <summary>
		/// This is the shortest EBW8Vector DrawImage form, and it uses the same GetHdc, forward and
		/// ReleaseHdc sequence as the others.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector){
			IntPtr hdc = System.IntPtr.Zero;
			try{
				hdc = graphicContext.GetHdc();
				this.DrawImage(hdc, bw8Vector);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}
		#endregion
		/// <summary>
		/// Assigned once during type initialization. Holding the delegate in a static field keeps
		/// that same delegate instance reachable for as long as the type is loaded.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// A single object for the whole type, shared by every instance and created once at type
		/// initialization.
		/// </summary>
		private static Object objectAssignerLock = new Object();
	}	// class
}	// namespace
