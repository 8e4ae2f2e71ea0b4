/*
 * Exposes hole drawing for ECodedImage2 as a family of DrawHoleFeature overloads. Each overload
 * passes this object's InternalValue, the graphicContext handle, the feature, the indices and
 * whichever frame, zoom, pan and drawDiagonals values it takes to one matching ExternC entry
 * point. The overloads differ in whether they take a layerIndex and an EFrame, and in how many
 * trailing values they accept; none fills in defaults, since each calls its own native function.
 * Every call logs through WrapperLogger before and after the native call and passes the returned
 * pointer to EException.CheckThrowFromIntPtr. None of these methods stores anything on the object.
 */
using System;
using System.Runtime.CompilerServices;
using CsWrapper;

namespace Euresys.Open_eVision {
	public partial class ECodedImage2 : WrappedClass {
		/// <summary>
		/// This is the fullest overload without a layer or a frame, and the native entry point's
		/// name lists the same parameter types. Changing a parameter type here therefore means
		/// calling a different ExternC function. DrawHoleFeature(g, f, 0, 1, 2f, 3f) lands here.
		/// DrawHoleFeature(g, f, 0, 1, 2, 3f) instead binds to the layerIndex overload further
		/// down, with layerIndex 0, objectIndex 1 and holeIndex 2, because an integer argument
		/// converts better to uint than to float.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
			// Every exit, including the frame check's throw and the one from CheckThrowFromIntPtr,
			// leaves through this using block, so the DranelorDeleter is disposed on every path.
			using (new DranelorDeleter()) {
				// A null graphicContext is not rejected; it is passed on as IntPtr.Zero, and the
				// native function decides what happens. Otherwise its InternalValue handle is read
				// here, before any logging.
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// The log text names the exact native entry point, so debug output shows which
				// overload actually ran.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// Arguments follow the native order: this object's InternalValue first, then the
				// graphicContext handle, with feature, the indices and the zoom values passed
				// unchanged. The native function returns an exception pointer instead of a drawing
				// result.
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, zoomX, zoomY);
				// This end log is written before the exception pointer is examined, so it appears
				// even when the native side reported an error. It is skipped only if the native
				// call itself throws.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// This is the last step. The method returns nothing, so this check is the only
				// path by which a native failure reaches the caller.
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This overload drops zoomY and calls its own native entry point rather than forwarding to
		/// the one above with a default, so the native side chooses what happens for the missing
		/// zoomY. DrawHoleFeature(g, f, 0, 1, 2f) lands here. DrawHoleFeature(g, f, 0, 1, 2) binds
		/// to the five-argument layerIndex overload instead.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This is the shortest form: it takes only graphicContext, feature, objectIndex and
		/// holeIndex, and leaves every zoom, pan and frame setting to the native function.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// An EFrame comes right after holeIndex, so this group is told apart from the layer group
		/// by argument type, not by argument count. This overload carries every optional value,
		/// including drawDiagonals.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// Object.Equals(frame, null) is a pure reference test that runs no == operator
				// EFrame may define. The throw happens before any log or native call.
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				// The frame crosses to native code as its InternalValue handle, placed between
				// holeIndex and zoomX, matching its position in the public signature.
				var argument3Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// Both handles and the five plain values are passed in signature order. Reordering
				// zoomX/zoomY or panX/panY here would compile silently, because all four are
				// float.
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, argument3Pointer, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This is the frame overload above without drawDiagonals, which is left to the native
		/// function; frame is still required.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// The exception is an ArgumentException, not an ArgumentNullException, so a caller
				// that catches only ArgumentNullException will not see it.
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var argument3Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, argument3Pointer, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This overload stops after panX, so panY and drawDiagonals are left to the native entry
		/// point it calls.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// The frame check comes after graphicContext's handle is read, and neither step
				// has side effects. Swapping them would change nothing visible.
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var argument3Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, argument3Pointer, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// It takes a frame with both zoom factors and no pan values.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var argument3Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, argument3Pointer, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// It takes a frame with a single zoomX. zoomY is not derived from zoomX here; the native
		/// entry point decides it.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var argument3Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, argument3Pointer, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// It takes a frame with no zoom or pan. The frame test is the only argument validation
		/// this overload does before the native call.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var argument3Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, argument0Pointer, feature, objectIndex, holeIndex, argument3Pointer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This overload has three uint indices in the order layerIndex, objectIndex, holeIndex.
		/// When moving from a no-layer overload, layerIndex must be inserted ahead of objectIndex,
		/// not appended. Appending it shifts every index silently, and a trailing integer may then
		/// select a different overload.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// This log text differs from the no-layer variant only by the extra
				// UnsignedInteger32 in the entry-point name.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This is the layer overload without drawDiagonals; the remaining four floats keep their
		/// order.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This layer overload ends at panX, so panY is chosen by the native function.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This layer overload takes both zoom factors and no pan.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// DrawHoleFeature(g, f, 0, 1, 2, 3f) resolves here rather than to the first overload,
		/// because the integer in the fifth position converts better to uint than to float.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// DrawHoleFeature(g, f, 0, 1, 2) resolves here with layerIndex 0, objectIndex 1 and
		/// holeIndex 2. Writing 2f instead selects the zoomX-only overload without a layer.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				// Only this object's handle and graphicContext's handle are converted. The three
				// indices and feature go across as plain values.
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This combines a layer and a frame: three indices, then the EFrame, then all optional
		/// values. The frame's handle is the fifth native argument after this object's own handle.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// The frame is rejected before the native call, just as in the no-layer frame
				// overloads, even though layerIndex shifts its position.
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				// The handle is read from frame.InternalValue after the null check, in the slot
				// right after holeIndex.
				var argument4Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, argument4Pointer, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This layer-and-frame overload has no drawDiagonals.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// The check and message are identical in every frame overload, so error text
				// cannot tell which overload threw.
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var argument4Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, argument4Pointer, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}

		/// <summary>
		/// This layer-and-frame overload ends at panX, leaving panY and drawDiagonals to its native
		/// entry point.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX) {
			using (new DranelorDeleter()) {
				var argument0Pointer = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				var argument4Pointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// The argument order is this object's handle, graphicContext's handle, feature,
				// the three indices, the frame handle, then zoomX, zoomY and panX.
				var exceptionPointer = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, argument0Pointer, feature, layerIndex, objectIndex, holeIndex, argument4Pointer, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPointer);
			}
		}
	}
}
