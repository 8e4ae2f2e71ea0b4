/*
 * Exposes part of a 3D viewer's API by forwarding each call to a native function in ExternC,
 * identified by the viewer's InternalValue handle. Every member follows the same sequence: open a
 * DranelorDeleter scope, log a debug line, make the native call, log again, then pass the returned
 * error pointer to EException.CheckThrowFromIntPtr so that a native failure becomes a managed
 * exception. Queries receive their result through an out parameter and return it only after that
 * check passes. Arrays and strings are first converted into native buffers, and those buffers are
 * queued on the deleter so the using block releases them.
 */
using System;
using CsWrapper;
namespace Euresys.Open_eVision.Easy3D {
	public partial class E3DViewer : CsWrapper.WrappedClass {
		/// <summary>
		/// DranelorDeleter is created only to scope cleanup. Nothing is queued on it here, and the
		/// error check still turns a native failure into an exception.
		/// </summary>
		public void SetFocus() {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFocus_");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFocus_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFocus_");
				// The "End of call" log line is written even when the native side failed, because
				// the failure only becomes visible here. If the error pointer reports a failure,
				// this check throws, so no caller continues past a failed native call.
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// The native function writes the answer into an out Boolean and reports errors through its
		/// return value. The answer is only returned once the error check has passed.
		/// </summary>
		public bool IsEDLShadingSupported() {
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const");
				Boolean extc_ret;
				IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const(InternalValue, out extc_ret);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const");
				// If the check throws, the out value that was filled in is discarded rather than
				// returned.
				EException.CheckThrowFromIntPtr(extc_exception);
				return extc_ret;
			}
		}

		/// <summary>
		/// Copies the managed array into a native vector of handles and passes it to the native
		/// registration entry point. Each element contributes only its InternalValue pointer; the
		/// E3DObject wrappers themselves are not handed over.
		/// </summary>
		public void Register3DObjects(E3DObject[] objects) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				// A null array is rejected with ArgumentException before any native memory is
				// allocated. A null element passes this check, but reading its InternalValue in
				// the loop below throws before the native call is made.
				if (Object.Equals(objects, (E3DObject[])null)) {
					throw new System.ArgumentException("Invalid argument 'objects', null is not allowed.");
				}
				InternalStdVector ext_objects = new InternalStdVector(objects);
				// The disposal is queued immediately after the vector is created, so the using
				// block frees it even if the fill loop or the native call throws.
				dranelorDeleterInstance.AddForDeletion(new DelayedDisposer(()=>{ext_objects.Dispose();}));
				for(int i_conv_0 = 0; i_conv_0 < (int)ext_objects.Size; i_conv_0++){
					// Writes one pointer per slot at byte offset i times IntPtr.Size. For example,
					// with three objects and 8-byte pointers the handles land at offsets 0, 8 and
					// 16 of ext_objects.Buffer. The loop bound comes from ext_objects.Size, not
					// from objects.Length.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(ext_objects.Buffer, i_conv_0*IntPtr.Size, objects[i_conv_0].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_Register3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef");
				// The vector is passed by ref as the native const-reference argument. It is only
				// freed after this call returns, when the deleter is disposed.
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Register3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef(InternalValue, ref ext_objects);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_Register3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// Marshals the array exactly as Register3DObjects does: the same null check, handle
		/// vector, fill loop and queued disposal. Only the native entry point that receives the
		/// vector differs.
		/// </summary>
		public void Add3DObjects(E3DObject[] objects) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				if (Object.Equals(objects, (E3DObject[])null)) {
					throw new System.ArgumentException("Invalid argument 'objects', null is not allowed.");
				}
				InternalStdVector ext_objects = new InternalStdVector(objects);
				dranelorDeleterInstance.AddForDeletion(new DelayedDisposer(()=>{ext_objects.Dispose();}));
				for(int i_conv_0 = 0; i_conv_0 < (int)ext_objects.Size; i_conv_0++){
					// This uses the same offset arithmetic as in Register3DObjects: slot i holds
					// objects[i].InternalValue at byte offset i times IntPtr.Size.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(ext_objects.Buffer, i_conv_0*IntPtr.Size, objects[i_conv_0].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_Add3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Add3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef(InternalValue, ref ext_objects);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_Add3DObjects__StdVectorEuresys_Open_eVision_Easy3D_E3DObjectConstRef");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// Asks the native viewer through an out Boolean and returns the value unchanged once the
		/// error check passes.
		/// </summary>
		public bool Has3DObjects() {
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const");
				Boolean extc_ret;
				IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const(InternalValue, out extc_ret);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const");
				EException.CheckThrowFromIntPtr(extc_exception);
				return extc_ret;
			}
		}

		/// <summary>
		/// Passes only the viewer handle; this wrapper keeps no managed list of objects to clear
		/// alongside the native call.
		/// </summary>
		public void RemoveCurrent3DObjects() {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// The feature enum value is forwarded unchanged to the native side. This method and
		/// HideFeatureForAll3DObjects differ only in which native entry point they call.
		/// </summary>
		public void ShowFeatureForAll3DObjects(E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		public void HideFeatureForAll3DObjects(E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// idx is passed to the native side without a range check here. Any bound on it is applied,
		/// if at all, natively, and a native failure would surface through the error check below.
		/// </summary>
		public void ShowFeatureFor3DObject(Int32 idx, E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, idx, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// This method mirrors ShowFeatureFor3DObject, with the same unchecked idx and the same
		/// feature forwarding, but calls the hide entry point.
		/// </summary>
		public void HideFeatureFor3DObject(Int32 idx, E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, idx, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		public bool IsFeatureVisibleFor3DObject(Int32 idx, E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				Boolean extc_ret;
				// The out result comes before idx and feature in the native argument order, unlike
				// the setters, where idx comes right after the handle.
				IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, out extc_ret, idx, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_exception);
				return extc_ret;
			}
		}

		/// <summary>
		/// style is passed by ref to match the native const-reference parameter. Because this
		/// method takes its own copy of the struct, the caller's variable is not exposed to the
		/// native call.
		/// </summary>
		public void SetFeatureStyleForAll3DObjects(ERenderStyle style, E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, ref style, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// This works like SetFeatureStyleForAll3DObjects but targets one object by idx, which is
		/// forwarded unchecked; style is passed by ref in the same way.
		/// </summary>
		public void SetFeatureStyleFor3DObject(Int32 idx, ERenderStyle style, E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, idx, ref style, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_Euresys_Open_eVision_Easy3D_ERenderStyleConstRef_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// The style is returned through an out ERenderStyle struct filled by the native side, and
		/// it is returned only once the error check passes.
		/// </summary>
		public ERenderStyle GetFeatureStyleFor3DObject(Int32 idx, E3DObjectFeature feature) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_Euresys_Open_eVision_Easy3D_ERenderStyle_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				ERenderStyle extc_ret;
				IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_Euresys_Open_eVision_Easy3D_ERenderStyle_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature(InternalValue, out extc_ret, idx, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_Euresys_Open_eVision_Easy3D_ERenderStyle_Integer32_Euresys_Open_eVision_Easy3D_E3DObjectFeature");
				EException.CheckThrowFromIntPtr(extc_exception);
				return extc_ret;
			}
		}

		/// <summary>
		/// x and y are forwarded unchanged as Int32 values; no conversion or bounds check happens
		/// in this wrapper. The native side fills the E3DPoint struct through the out parameter,
		/// and it is returned only if the error check passes.
		/// </summary>
		public E3DPoint Pick3DPoint(Int32 x, Int32 y) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_Pick3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_Integer32");
				E3DPoint extc_ret;
				IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Pick3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_Integer32(InternalValue, out extc_ret, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_Pick3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_Integer32");
				EException.CheckThrowFromIntPtr(extc_exception);
				return extc_ret;
			}
		}

		/// <summary>
		/// This forwards only the viewer handle; no picking state is held on the managed side.
		/// </summary>
		public void ResetPicking() {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ResetPicking_");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ResetPicking_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ResetPicking_");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// Both pointers are passed through as raw IntPtr values. The wrapper keeps no reference to
		/// what they point to, so keeping the callback target and context valid is left to the
		/// caller.
		/// </summary>
		public void SetPickedPointCallBack(IntPtr pickedPointCallBack, IntPtr context, Boolean callCallBackWhenPointNotFound) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean(InternalValue, pickedPointCallBack, context, callCallBackWhenPointNotFound);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// This overload calls its own two-argument native entry point instead of forwarding to the
		/// three-argument overload with a chosen flag, so any default comes from the native side.
		/// </summary>
		public void SetPickedPointCallBack(IntPtr pickedPointCallBack, IntPtr context) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr(InternalValue, pickedPointCallBack, context);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}

		/// <summary>
		/// This is the one-argument form with its own native entry point. The same rule applies:
		/// the pointer is forwarded as is and not retained here.
		/// </summary>
		public void SetPickedPointCallBack(IntPtr pickedPointCallBack) {
			using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr");
				IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr(InternalValue, pickedPointCallBack);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}
		/// <summary>
		/// The getter and setter both convert between .NET strings and native InternalString
		/// buffers. Each temporary buffer is queued on the deleter so it is freed when the using
		/// block ends.
		/// </summary>
		public string FontPath {
			get {
				using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFontPath_String_Const");
					InternalString extc_tempString;
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFontPath_String_Const(InternalValue, out extc_tempString);
					// The native string is queued for deletion before the error check, so it is
					// freed even when the check throws.
					dranelorDeleterInstance.AddForDeletion(extc_tempString);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFontPath_String_Const");
					EException.CheckThrowFromIntPtr(extc_ret);
					// The UTF-8 buffer is decoded into a managed string while still inside the
					// using block. Because the return expression is evaluated before the deleter
					// is disposed, the buffer is still valid at this point.
					return StringHandler.PtrToStringUtf8(extc_tempString.Buffer);
				}
			}
			set {
				using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
					// A null path is rejected with ArgumentException before any native buffer is
					// created.
					if (Object.Equals(value, (String)null)) {
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					InternalString tempString = new InternalString(value);
					// Queuing the buffer right after creating it means it is released whether the
					// native setter succeeds or throws.
					dranelorDeleterInstance.AddForDeletion(tempString);
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef");
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef(InternalValue, ref tempString);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef");
					EException.CheckThrowFromIntPtr(extc_ret);
				}
			}
		}
		/// <summary>
		/// ERGBColor moves by value in both directions. The getter receives it through an out
		/// parameter and the setter passes value directly, not by ref.
		/// </summary>
		public ERGBColor BackgroundColor {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetBackgroundColor_Euresys_Open_eVision_ERGBColor_Const");
					ERGBColor extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetBackgroundColor_Euresys_Open_eVision_ERGBColor_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetBackgroundColor_Euresys_Open_eVision_ERGBColor_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					return extc_ret;
				}
			}
			set {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetBackgroundColor__Euresys_Open_eVision_ERGBColor");
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetBackgroundColor__Euresys_Open_eVision_ERGBColor(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetBackgroundColor__Euresys_Open_eVision_ERGBColor");
					EException.CheckThrowFromIntPtr(extc_ret);
				}
			}
		}
		/// <summary>
		/// This property is read-only; the count comes from the native viewer through an out Int32
		/// on every read and is not cached.
		/// </summary>
		public Int32 NumRenderSources {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const");
					Int32 extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					return extc_ret;
				}
			}
		}
		/// <summary>
		/// The enum is forwarded as is in both directions. No range check on value is made here, so
		/// an undefined enum value reaches the native setter unchanged.
		/// </summary>
		public EColorRampMode ColorRampMode {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampMode_Euresys_Open_eVision_Easy3D_EColorRampMode_Const");
					EColorRampMode extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampMode_Euresys_Open_eVision_Easy3D_EColorRampMode_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampMode_Euresys_Open_eVision_Easy3D_EColorRampMode_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					return extc_ret;
				}
			}
			set {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampMode__Euresys_Open_eVision_Easy3D_EColorRampMode");
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampMode__Euresys_Open_eVision_Easy3D_EColorRampMode(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampMode__Euresys_Open_eVision_Easy3D_EColorRampMode");
					EException.CheckThrowFromIntPtr(extc_ret);
				}
			}
		}
		/// <summary>
		/// This property follows the same pattern as BackgroundColor: the getter reads an out
		/// ERGBColor and the setter passes the struct by value.
		/// </summary>
		public ERGBColor ColorRampGraduationColor {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_Euresys_Open_eVision_ERGBColor_Const");
					ERGBColor extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_Euresys_Open_eVision_ERGBColor_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_Euresys_Open_eVision_ERGBColor_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					return extc_ret;
				}
			}
			set {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__Euresys_Open_eVision_ERGBColor");
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__Euresys_Open_eVision_ERGBColor(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__Euresys_Open_eVision_ERGBColor");
					EException.CheckThrowFromIntPtr(extc_ret);
				}
			}
		}
		/// <summary>
		/// Each read queries the native viewer, and each write is forwarded immediately. Nothing is
		/// stored on the managed side.
		/// </summary>
		public Boolean EnableSmartColorRamp {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const");
					Boolean extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					return extc_ret;
				}
			}
			set {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean");
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean");
					EException.CheckThrowFromIntPtr(extc_ret);
				}
			}
		}
		/// <summary>
		/// Only a getter is defined here, so this flag cannot be set through this property.
		/// </summary>
		public Boolean EnableFixColorRampBounds {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const");
					Boolean extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					return extc_ret;
				}
			}
		}
		/// <summary>
		/// Unlike the struct-valued properties, the range crosses the boundary as a native object
		/// pointer and is wrapped as an EFloatRange on return.
		/// </summary>
		public EFloatRange FixColorRampBounds {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds_Euresys_Open_eVision_EFloatRange_Const");
					IntPtr extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds_Euresys_Open_eVision_EFloatRange_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds_Euresys_Open_eVision_EFloatRange_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					// The native pointer is turned into an EFloatRange by GetAsWrappedObject,
					// which receives the flag and this viewer as shown. This getter queues nothing
					// on the deleter.
					return EFloatRange.GetAsWrappedObject(extc_ret, true, this);
				}
			}
			set {
				using(DranelorDeleter dranelorDeleterInstance = new DranelorDeleter()){
					// A null range is rejected with ArgumentException before any native call is
					// made.
					if (Object.Equals(value, (EFloatRange)null)) {
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					IntPtr extc_value;
					if (value==null) {
						extc_value = IntPtr.Zero;
					} else {
						extc_value = value.InternalValue;
					}
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Euresys_Open_eVision_EFloatRangeConstRef");
					// The range's native handle is passed as a plain pointer for the native
					// const-reference parameter.
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Euresys_Open_eVision_EFloatRangeConstRef");
					EException.CheckThrowFromIntPtr(extc_ret);
				}
			}
		}
		/// <summary>
		/// The view target is an E3DPoint struct. The getter receives it through an out parameter
		/// and returns it only once the error check passes.
		/// </summary>
		public E3DPoint ViewTarget {
			get {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
					E3DPoint extc_ret;
					IntPtr extc_exception = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out extc_ret);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
					EException.CheckThrowFromIntPtr(extc_exception);
					return extc_ret;
				}
			}
			set {
				using(new DranelorDeleter()){
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
					// The setter's own copy of value is passed by ref to satisfy the native
					// const-reference parameter, so the caller's point is not exposed to the
					// native call.
					IntPtr extc_ret = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
					EException.CheckThrowFromIntPtr(extc_ret);
				}
			}
		}
	}
}
