namespace Euresys.Open_eVision {
	using System;
	using System.Diagnostics;
	using System.Dynamic;
	using NLog;
	using CsWrapper;

	public partial class ECodedImage2 : CsWrapper.WrappedClass {

		/// <summary>
		/// Writes the rendering of the coded image mask to a mono-8 ROI.
		/// </summary>
		/// <param name="result">[out] Output mask.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="offsetX">X offset of the rendering.</param>
		/// <param name="offsetY">Y offset of the rendering.</param>
		public void RenderMask(EROIBW8 result, uint layerIndex, int offsetX, int offsetY){
			// The whole call runs inside this using scope, status check included, so the object is
			// disposed once the native call has returned or thrown. Disposal also happens when an
			// ArgumentException leaves the block.
			using (new DranelorDeleter()) {
				// The static Object.Equals with null is true only for a null reference. An
				// overloaded == or Equals on EROIBW8 cannot change the outcome. A null mask is
				// rejected here, before anything reaches native code.
				if(Object.Equals(result, null)) {
					throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				// Past the check above, result is never null, so this always reads
				// result.InternalValue. The native side receives the handle by reference and
				// writes the mask into the caller's ROI instead of returning a new image.
				IntPtr result_ = result == null ? IntPtr.Zero : result.InternalValue;
				// The debug lines are written before and after the call. A failing call therefore
				// still logs "End of call" before the status is turned into an exception.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const");
				// The call returns a status pointer, not data. layerIndex is unsigned, so a
				// negative layer cannot be passed from here. offsetX and offsetY are signed and go
				// through unchanged.
				IntPtr status = ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const(InternalValue, result_, layerIndex, offsetX, offsetY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const");
				// Converts a non-success status from the native call into a managed exception. It
				// must stay after the call and inside the using block so a failure surfaces before
				// the method returns.
				EException.CheckThrowFromIntPtr(status);
			}
		}

		/// <summary>
		/// Writes the rendering of the coded image mask to a mono-8 ROI.
		/// </summary>
		/// <param name="result">[out] Output mask.</param>
		/// <param name="layerIndex">Layer index.</param>
		public void RenderMask(EROIBW8 result, uint layerIndex){
			// This overload has no offsets. It calls a separate native entry point, so any default
			// offset is decided natively, not here.
			using (new DranelorDeleter()) {
				// Null is rejected as an ArgumentException rather than handed to native code as a
				// zero handle.
				if(Object.Equals(result, null)) {
					throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				// Always non-null here because of the check above.
				IntPtr result_ = result == null ? IntPtr.Zero : result.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Const");
				// The native entry point takes only the handle, the mask and the layer. The
				// exported name must match the ExternC declaration exactly, or the binding fails
				// when it is invoked.
				IntPtr status = ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Const(InternalValue, result_, layerIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Const");
				// Failure of the render is reported only through this status check.
				EException.CheckThrowFromIntPtr(status);
			}
		}

		/// <summary>
		/// Writes the rendering of the coded image mask to a mono-8 ROI.
		/// </summary>
		/// <param name="result">[out] Output mask.</param>
		/// <param name="offsetX">X offset of the rendering.</param>
		/// <param name="offsetY">Y offset of the rendering.</param>
		public void RenderMask(EROIBW8 result, int offsetX, int offsetY){
			// This overload passes offsets but no layer index. It binds to its own native entry
			// point, so the layer used is chosen natively.
			using (new DranelorDeleter()) {
				// The same null rule as the other RenderMask overloads applies: the output ROI is
				// required.
				if(Object.Equals(result, null)) {
					throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr result_ = result == null ? IntPtr.Zero : result.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const");
				// offsetX and offsetY are passed as signed 32-bit values. Negative offsets are
				// accepted by this wrapper.
				IntPtr status = ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const(InternalValue, result_, offsetX, offsetY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const");
				// The status check is the only failure signal, because the method returns nothing.
				EException.CheckThrowFromIntPtr(status);
			}
		}

		/// <summary>
		/// Converts the coded image to a region.
		/// </summary>
		/// <returns>The region.</returns>
		public ERegion ToRegion(){
			// No argument checks are needed here; the only input is this object's own handle.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_ToRegion_Euresys_Open_eVision_ERegion_Const");
				// Receives the native region handle through the out parameter. Its value is
				// meaningful only if the status below reports success.
				IntPtr result;
				// Here the return value is the status, and the region comes back through out. This
				// is the reverse of what the name result_ suggests.
				IntPtr result_ = ExternC.Euresys_Open_eVision_ECodedImage2_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out result);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_ToRegion_Euresys_Open_eVision_ERegion_Const");
				// The status is checked before wrapping, so no ERegion wrapper is ever created
				// around a handle from a failed call.
				EException.CheckThrowFromIntPtr(result_);
				// The native handle is wrapped with true and with this image passed as the third
				// argument. The returned region is bound to this call's output handle.
				return ERegion.GetAsWrappedObject(result, true, this);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element to draw.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment of drawing.</param>
		/// <param name="panY">Y-Adjustment of drawing.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY){
			// Every Draw overload follows the same pattern: map managed objects to handles, call
			// one exported function per parameter list, then check the status.
			using (new DranelorDeleter()) {
				// graphicContext is not null-checked. A null adapter is passed on as IntPtr.Zero,
				// and the native call decides the result, reported through the status check.
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// element is required. A null element throws before any native call, so nothing is
				// drawn and nothing is logged.
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				// Always takes element.InternalValue, since null was rejected above. The element
				// is passed as a const reference and is only read.
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
				// zoomX, zoomY, panX and panY are passed as 32-bit floats without range checks.
				// Zero, negative or non-finite values reach native code unchanged.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_, element_, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
				// Drawing errors surface only here, as an exception from the status.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment for drawing. The drawing will be translated by the value of panX.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX, float zoomY, float panX){
			// panY is absent, so this binds to the three-float native entry point. The vertical
			// offset is chosen natively.
			using (new DranelorDeleter()) {
				// A null adapter becomes a zero handle rather than an exception.
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// Only element is validated in this overload.
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
				// The argument order must match the native signature: adapter, element, then
				// zoomX, zoomY, panX.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext_, element_, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX, float zoomY){
			// Zoom only, no pan. This is a distinct native overload, not a call into the longer
			// overload with defaults.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// A null element raises ArgumentException, not ArgumentNullException, the same as
				// in the other overloads.
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
				// zoomY is passed separately from zoomX, so the two axes can be scaled
				// differently.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const(InternalValue, graphicContext_, element_, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX){
			// Only zoomX is supplied. How the Y axis is scaled is decided by the native overload.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
				// This binds to the native function taking a single float after the element.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const(InternalValue, graphicContext_, element_, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element to draw.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element){
			// No zoom or pan arguments; the native overload applies its own drawing parameters.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Const");
				// The adapter may be a zero handle here, and any resulting error comes back as the
				// status.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Const(InternalValue, graphicContext_, element_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment of drawing The drawing will be translated by the value of panX.</param>
		/// <param name="panY">Y-Adjustment of drawing The drawing will be translated by the value of panY.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX, float zoomY, float panX, float panY){
			// The frame overloads validate element first and then frame. When both are null, the
			// exception names element.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				// A frame is required in every overload that takes one. A null frame is rejected
				// rather than turned into a zero handle, unlike the adapter.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Always frame.InternalValue after the check. The frame is passed as a const
				// reference.
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// The frame comes between the element and the zoom values in the native argument
				// list.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_, element_, frame_, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment of drawing The drawing will be translated by the value of panX.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX, float zoomY, float panX){
			// This is the frame variant without panY and has its own native entry point.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				// This check runs only after element has passed its own check.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// Arguments in order: adapter, element, frame, zoomX, zoomY, panX.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext_, element_, frame_, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX, float zoomY){
			// Frame with both zoom values and no pan.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				// A null frame stops the call before logging or any native call.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// This native entry point takes two floats after the frame.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, graphicContext_, element_, frame_, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX){
			// Frame with zoomX only.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				// The frame is mandatory here as well.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// Only one float follows the frame in this native signature.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, graphicContext_, element_, frame_, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws the element referred to by the element parameter.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="element">Element  to draw.</param>
		/// <param name="frame">Frame used for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame){
			// Frame only, with no zoom or pan values passed from managed code.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(element, null)) {
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				}
				IntPtr element_ = element == null ? IntPtr.Zero : element.InternalValue;
				// Both element and frame must be non-null before the native call.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				// The native function receives exactly adapter, element and frame.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, graphicContext_, element_, frame_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment of drawing for all the elements.
		/// The drawing will be translated by the value of panX.
		/// </param>
		/// <param name="panY">Y-Adjustment of drawing for all the elements.
		/// The drawing will be translated by the value of panY.
		/// </param>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY){
			// Draws every element of the image. No element argument exists, so the only null value
			// that can reach native code is a zero adapter handle.
			using (new DranelorDeleter()) {
				// A null graphicContext is forwarded as IntPtr.Zero with no managed check.
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// The pan values apply to the drawing of all elements together.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// A failure while drawing any element is reported through this single status.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment of drawing for all the elements. The drawing will be translated by the value of panX.
		/// </param>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX){
			// Whole-image draw without panY. This is a separate native overload.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				// The native argument order is adapter, zoomX, zoomY, panX.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext_, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY){
			// Whole-image draw with zoom only.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				// This binds to the two-float native entry point.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContext_, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, float zoomX){
			// Whole-image draw with zoomX only. The Y handling is decided natively.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				// This binds to the single-float native entry point.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContext_, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		public void Draw(EDrawAdapter graphicContext){
			// The simplest whole-image draw: only the adapter is passed.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				// The adapter handle may be zero; the status below carries any error.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContext_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment of drawing for all the elements.
		/// The drawing will be translated by the value of panX.
		/// </param>
		/// <param name="panY">Y-Adjustment of drawing for all the elements.
		/// The drawing will be translated by the value of panY.
		/// </param>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY){
			// Whole-image draw within a frame. Only the frame is validated; the adapter is not.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// A null frame throws ArgumentException before any native work is done.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// The frame comes before the zoom and pan values in the native signature.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_, frame_, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		/// <param name="panX">X-Adjustment of drawing for all the elements.
		/// The drawing will be translated by the value of panX.
		/// </param>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX){
			// Frame-based whole-image draw without panY.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// The same frame rule applies: null is not passed to native code.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// Arguments in order: adapter, frame, zoomX, zoomY, panX.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext_, frame_, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		/// <param name="zoomY">Zoom on y axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY){
			// Frame-based whole-image draw with both zoom values.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// This binds to the native overload with two floats after the frame.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, graphicContext_, frame_, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draws all the elements of the coded image.
		/// </summary>
		/// <param name="graphicContext">Drawing context on which to perform drawing.</param>
		/// <param name="frame">Frame used for drawing.</param>
		/// <param name="zoomX">Zoom on x axis for drawing.</param>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX){
			// Frame-based whole-image draw with zoomX only.
			using (new DranelorDeleter()) {
				IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// The frame is required and checked before the call is logged.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// Only one float follows the frame in this native call.
				IntPtr result = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, graphicContext_, frame_, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
			}
		}

	}

}
