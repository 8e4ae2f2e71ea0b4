/*
 * Forwards drawing requests for this coded image to native entry points, with one public Draw
 * overload per ExternC function. Each overload follows the same sequence: open a DranelorDeleter
 * scope, turn each wrapped argument into its InternalValue pointer, reject a null frame or
 * selection with ArgumentException, log, call the matching ExternC function with this object's own
 * InternalValue first, log again, and then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. The overloads differ only in which of layer index, frame,
 * selection, zoom and pan they carry. Shorter overloads call shorter native entry points rather
 * than filling in defaults on the managed side. None of these methods stores anything on the
 * managed object between calls.
 */
using CsWrapper;
namespace Euresys.Open_eVision {
	public partial class ECodedImage2 : WrappedClass {

		/// <summary>
		/// Draws with a graphic context and a frame, with no layer, zoom or pan arguments. The
		/// frame is required, but the context is not checked.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EFrame frame) {
			// The using block keeps the DranelorDeleter alive across the whole native call and
			// disposes it on every exit path. That includes the ArgumentException thrown below and
			// any exception raised by the final check.
			using (new DranelorDeleter()) {
				// A null graphic context is not rejected. It becomes IntPtr.Zero, and the native
				// function receives that zero pointer in the context slot.
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// The static object.Equals(frame, null) is true only when frame is a null
				// reference, so this test does not depend on any equality operator or Equals
				// override that EFrame might define.
				if (object.Equals(frame, null)) {
					// The guard runs before logging and before the native call. A null frame
					// therefore never reaches ExternC and leaves no debug entries, only this
					// ArgumentException.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// After the guard above, frame is a non-null reference, so jInternal holds
				// frame.InternalValue.
				var jInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// The logged text is the exact name of the ExternC function called on the next
				// line. When an overload is added or renamed, keep the two in step, or the debug
				// log will name the wrong entry point.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				// The order follows the entry point's name: this object's handle, then the context
				// pointer, then the frame pointer. iInternal and jInternal are both IntPtr, so the
				// compiler would not catch a swap in this list.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, iInternal, jInternal);
				// This message is written before the returned pointer is examined. It therefore
				// appears even when the native call reported a failure.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				// The returned pointer is the native call's only result. It is handed to
				// EException.CheckThrowFromIntPtr while the DranelorDeleter scope is still open,
				// so any exception thrown there leaves after both log lines.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Draws one layer with zoom and pan given for both axes. layerIndex is unsigned and is
		/// passed through unchanged, so no range check happens in managed code.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// For example, Draw(ctx, 2, 1.5f, 1.5f, 10f, -4f) forwards 2, 1.5, 1.5, 10 and -4
				// in that order after the two pointers. Zero or negative zoom and pan values reach
				// the native side as given.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, iInternal, layerIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This overload omits panY. It does not supply a default itself; it calls a separate entry
		/// point whose name has one Float32 fewer, so any value for the missing pan is chosen
		/// natively.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, float zoomX, float zoomY, float panX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Only panX is forwarded here. Draw(ctx, 0, 2f, 2f, 5f) passes 0, 2, 2 and 5 to
				// the entry point ending in three Float32 parameters.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, iInternal, layerIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Zoom on both axes with no pan arguments. The native entry point decides what pan
		/// applies.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, float zoomX, float zoomY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const");
				// Same call shape as the longer layer overloads, with the argument list stopping
				// after zoomY.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, iInternal, layerIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Takes a single zoom value. Nothing here copies zoomX into a Y zoom; that choice is left
		/// to the native entry point.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, float zoomX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const");
				// Draw(ctx, 3, 0.5f) forwards layer 3 and zoom 0.5 and nothing else.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const(this.InternalValue, iInternal, layerIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// The shortest layer overload: only the context pointer and the layer index reach native
		/// code.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const");
				// Because layerIndex is a uint, any value from 0 to 4294967295 is accepted here.
				// No upper bound is enforced before the native call.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const(this.InternalValue, iInternal, layerIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Combines a layer index with a required frame and full zoom and pan on both axes.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// Only the frame is guarded. layerIndex and the floats get no managed checks, and
				// the context may still be null.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var jInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// The frame pointer sits between layerIndex and the zoom values, in the order
				// named by the entry point. Moving it after the floats would not match that
				// signature.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, iInternal, layerIndex, jInternal, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// The layer and frame variant without panY; the native entry point handles the missing
		/// pan.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX, float zoomY, float panX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// The frame check comes before the native call and before any logging, as in the
				// other frame overloads.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var jInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// Draw(ctx, 1, f, 2f, 2f, 8f) sends the handle, the context pointer, 1, the frame
				// pointer, 2, 2 and 8.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, iInternal, layerIndex, jInternal, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Layer and frame with zoom on both axes and no pan.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX, float zoomY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var jInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// The argument list ends at zoomY, matching the two Float32 parameters in the
				// entry point name.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, iInternal, layerIndex, jInternal, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Layer and frame with a single zoom value.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var jInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// Only zoomX follows the frame pointer here. Draw(ctx, 0, f, 4f) forwards 0, the
				// frame pointer and 4.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, iInternal, layerIndex, jInternal, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Layer and frame with no zoom or pan.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, uint layerIndex, EFrame frame) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// A null frame stops the call here even though the layer index alone would be
				// enough for the layer-only overload. Callers without a frame should use
				// Draw(graphicContext, layerIndex) instead.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var jInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				// Only three pointer-sized or integer values follow the handle: context, layer
				// index and frame.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, iInternal, layerIndex, jInternal);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Draws using an EObjectSelection instead of a layer index, with full zoom and pan. The
		/// selection is required.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// A null selection throws ArgumentException rather than ArgumentNullException. A
				// caller that catches only ArgumentNullException will therefore not catch it.
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				// After the guard, selection is non-null, so jInternal is selection.InternalValue.
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// The selection pointer takes the slot right after the context. The four floats
				// follow in x-zoom, y-zoom, x-pan, y-pan order.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, iInternal, jInternal, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Selection variant without panY; the missing value is not supplied by managed code.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				// Draw(ctx, sel, 1f, 1f, 12f) forwards 1, 1 and 12 after the selection pointer.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(this.InternalValue, iInternal, jInternal, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Selection with zoom on both axes and no pan.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, float zoomX, float zoomY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// The list stops after zoomY, which selects the entry point with two Float32
				// parameters.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const(this.InternalValue, iInternal, jInternal, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Selection with a single zoom value.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, float zoomX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
				// Only zoomX is forwarded. What the native side uses for the other axis is not set
				// here.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const(this.InternalValue, iInternal, jInternal, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// The shortest selection overload: context and selection only.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// The selection is still required even with no other arguments. A null selection
				// never reaches native code.
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
				// Three values reach the entry point: the handle, the context pointer and the
				// selection pointer.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Const(this.InternalValue, iInternal, jInternal);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Combines a selection and a frame with full zoom and pan. Both objects are required, and
		/// they are checked one after the other.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				// The selection is checked before the frame. When both are null, the exception
				// message names 'selection'.
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				// Throwing here, after the selection passed, leaves only local pointer values
				// behind. The using block still disposes the DranelorDeleter.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var kInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// The order is handle, context, selection, frame, then zoomX, zoomY, panX, panY.
				// kInternal is the third pointer and must stay after jInternal to match the entry
				// point name.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, iInternal, jInternal, kInternal, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Selection and frame without panY; the shorter entry point covers the missing pan.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX, float zoomY, float panX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var kInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// Draw(ctx, sel, f, 2f, 2f, -6f) forwards the three pointers, then 2, 2 and -6.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, iInternal, jInternal, kInternal, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Selection and frame with zoom on both axes and no pan.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX, float zoomY) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				// Both guards throw the same exception type and differ only in the named argument.
				// Code that tells the cases apart must inspect the message.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var kInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// The argument list ends at zoomY, matching the two trailing Float32 parameters.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, iInternal, jInternal, kInternal, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// Selection and frame with a single zoom value.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var kInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// Only zoomX follows the frame pointer. No value for the other zoom axis or for
				// pan is sent from here.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, iInternal, jInternal, kInternal, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// The shortest overload that takes both a selection and a frame: no zoom or pan.
		/// </summary>
		public void Draw (EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame) {
			using (new DranelorDeleter()) {
				var iInternal = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				if (object.Equals(selection, null)) {
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				var jInternal = selection == null ? System.IntPtr.Zero : selection.InternalValue;
				// As in every overload with a frame, a null frame stops the call before logging.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var kInternal = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				// The handle, the context pointer, the selection pointer and the frame pointer are
				// all that reach the native side.
				System.IntPtr exception = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, iInternal, jInternal, kInternal);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				// The last check for this overload. If it throws, the using block still disposes
				// the DranelorDeleter on the way out.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}
}
