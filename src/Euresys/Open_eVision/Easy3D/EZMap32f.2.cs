/*
 * Wraps a native map of float Z values behind managed methods that all follow one path. Each
 * method checks its reference arguments for null and turns strings into InternalString values. It
 * then invokes the matching native entry point on this object's InternalValue handle and passes
 * the returned status pointer to EException.CheckThrowFromIntPtr, which raises any failure as an
 * exception. Every method opens a DranelorDeleter in a using block and registers each string it
 * creates, or receives from native code, so disposal runs on both the normal and the exception
 * path. The methods here use no managed state beyond the InternalValue handles of this map and of
 * any map passed in.
 */
namespace Euresys.Open_eVision.Easy3D {
using CsWrapper;
using System;
using System.Diagnostics.CodeAnalysis;
using static CsWrapper.ExternC;

[SuppressMessage("Style", "IDE1006")]
[SuppressMessage("StyleCop.CSharp.NamingRules", "SA1313")]
[SuppressMessage("Usage", "CA1801")]
public partial class EZMap32f : EZMap, WrappedClass {
	/// <summary>
	/// Writes the map's image data to a file. The path is converted to a native string that dranelorDel
	/// frees when the using block ends, whether the native call succeeds or throws.
	/// </summary>
	public override void SaveImage(string path) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			// The null check comes before InternalString is built, so a null path throws
			// ArgumentException with nothing allocated yet. The empty dranelorDel is still
			// disposed as the exception leaves the using block.
			if(object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
			var path_METAWRAPPERVAR = new InternalString(path);
			// Registration follows creation at once. Any later exception, including one from
			// CheckThrowFromIntPtr, therefore leaves this string tracked by dranelorDel.
			dranelorDel.AddForDeletion(path_METAWRAPPERVAR);

			// The two debug lines bracket the native call. If Invoke itself throws, only this
			// first line is written, which shows in the log which entry point failed to return.
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const));
			// The string goes by ref to match the native signature. The native status comes back
			// in resultVar and is not examined until after the closing log line.
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const.Invoke(InternalValue, ref path_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const));
			// The method returns normally only when CheckThrowFromIntPtr does not throw. A native
			// failure surfaces here as an exception rather than as a return value.
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Passes one path to the native metadata-load entry point. The handling matches SaveImage: a
	/// null path throws before any native call, and the native status is rethrown as an exception.
	/// </summary>
	public override void LoadMetadata(string path) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
			var path_METAWRAPPERVAR = new InternalString(path);
			dranelorDel.AddForDeletion(path_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef.Invoke(InternalValue, ref path_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Same single-path pattern as LoadMetadata, aimed at a different native entry point. No file
	/// type is passed, unlike the three-argument SaveImageAndMetadata.
	/// </summary>
	public override void SaveMetadata(string path) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
			var path_METAWRAPPERVAR = new InternalString(path);
			dranelorDel.AddForDeletion(path_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef.Invoke(InternalValue, ref path_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Both paths are checked and converted in order. A null pathMetadata throws after the
	/// pathImage string has been registered with dranelorDel, so that string is still freed when the
	/// using block unwinds.
	/// </summary>
	public override void LoadImageAndMetadata(string pathImage, string pathMetadata) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(pathImage, null)) { throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed."); }
			var pathImage_METAWRAPPERVAR = new InternalString(pathImage);
			dranelorDel.AddForDeletion(pathImage_METAWRAPPERVAR);
			if(object.Equals(pathMetadata, null)) { throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed."); }
			var pathMetadata_METAWRAPPERVAR = new InternalString(pathMetadata);
			dranelorDel.AddForDeletion(pathMetadata_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef));
			// Both strings go by ref in parameter order. Swapping the two locals here would hand
			// the image path to the metadata slot.
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref pathImage_METAWRAPPERVAR, ref pathMetadata_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// The two paths are checked in order, so a call with both null throws an exception that names
	/// pathImage. type is not validated here and goes by value as the last native argument, after
	/// both by-ref strings.
	/// </summary>
	public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(pathImage, null)) { throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed."); }
			var pathImage_METAWRAPPERVAR = new InternalString(pathImage);
			dranelorDel.AddForDeletion(pathImage_METAWRAPPERVAR);
			if(object.Equals(pathMetadata, null)) { throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed."); }
			var pathMetadata_METAWRAPPERVAR = new InternalString(pathMetadata);
			dranelorDel.AddForDeletion(pathMetadata_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const.Invoke(InternalValue, ref pathImage_METAWRAPPERVAR, ref pathMetadata_METAWRAPPERVAR, type);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// No type is passed. This overload calls its own native entry point rather than forwarding to
	/// the three-argument one, so no file type value is chosen on the managed side.
	/// </summary>
	public override void SaveImageAndMetadata(string pathImage, string pathMetadata) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(pathImage, null)) { throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed."); }
			var pathImage_METAWRAPPERVAR = new InternalString(pathImage);
			dranelorDel.AddForDeletion(pathImage_METAWRAPPERVAR);
			// If only pathMetadata is null, the pathImage string registered just above is disposed
			// with dranelorDel as the exception unwinds.
			if(object.Equals(pathMetadata, null)) { throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed."); }
			var pathMetadata_METAWRAPPERVAR = new InternalString(pathMetadata);
			dranelorDel.AddForDeletion(pathMetadata_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const.Invoke(InternalValue, ref pathImage_METAWRAPPERVAR, ref pathMetadata_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Key is validated and converted before value. With Key and value both null, the
	/// ArgumentException names Key. With only value null, the Key string is already registered and
	/// is disposed with dranelorDel.
	/// </summary>
	public override void AddMetadata(string Key, string value) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(Key, null)) { throw new System.ArgumentException("Invalid argument 'Key', null is not allowed."); }
			var Key_METAWRAPPERVAR = new InternalString(Key);
			dranelorDel.AddForDeletion(Key_METAWRAPPERVAR);
			if(object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
			var value_METAWRAPPERVAR = new InternalString(value);
			dranelorDel.AddForDeletion(value_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef));
			// Key and value go by ref in that order. The managed side does not check whether the
			// key already exists; any such rule comes back through the status pointer.
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref Key_METAWRAPPERVAR, ref value_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Declared virtual here while AddMetadata is an override. The argument handling matches
	/// AddMetadata exactly and differs only in the native entry point invoked.
	/// </summary>
	public virtual void ModifyMetadata(string Key, string value) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(Key, null)) { throw new System.ArgumentException("Invalid argument 'Key', null is not allowed."); }
			var Key_METAWRAPPERVAR = new InternalString(Key);
			dranelorDel.AddForDeletion(Key_METAWRAPPERVAR);
			if(object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
			var value_METAWRAPPERVAR = new InternalString(value);
			dranelorDel.AddForDeletion(value_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref Key_METAWRAPPERVAR, ref value_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// A null Key throws before any native call. Otherwise the native call fills ret with a string
	/// handle, and the text is decoded from its UTF-8 buffer.
	/// </summary>
	public override string GetMetadata(string Key) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(Key, null)) { throw new System.ArgumentException("Invalid argument 'Key', null is not allowed."); }
			var Key_METAWRAPPERVAR = new InternalString(Key);
			dranelorDel.AddForDeletion(Key_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const));
			// ret is an out value filled by the native call, and it comes before Key in the
			// argument list.
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const.Invoke(InternalValue, out var ret, ref Key_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const));
			// ret is registered before CheckThrowFromIntPtr runs. The handle the native code
			// returned is therefore given to dranelorDel even when the status turns into an
			// exception and the decode below is skipped.
			dranelorDel.AddForDeletion(ret);
			EException.CheckThrowFromIntPtr(resultVar);
			// The UTF-8 buffer is decoded while ret is still alive. dranelorDel frees it when the
			// using block exits, which happens after this return value has been built.
			return StringHandler.PtrToStringUtf8(ret.Buffer);
		}
	}
	/// <summary>
	/// Takes one key with the same null check and registration as GetMetadata. Nothing is returned,
	/// so only the status pointer is examined.
	/// </summary>
	public virtual void DeleteMetadata(string Key) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(Key, null)) { throw new System.ArgumentException("Invalid argument 'Key', null is not allowed."); }
			var Key_METAWRAPPERVAR = new InternalString(Key);
			dranelorDel.AddForDeletion(Key_METAWRAPPERVAR);

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef.Invoke(InternalValue, ref Key_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Removes all metadata entries. No strings are allocated, so dranelorDel stays empty here.
	/// </summary>
	public virtual void ClearMetadata() {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_ClearMetadata_));
			// Only this object's handle is passed. Whatever the native side reports comes back
			// through CheckThrowFromIntPtr as with every other call.
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_ClearMetadata_.Invoke(InternalValue);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_ClearMetadata_));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Neither virtual nor override. It takes another EZMap32f and passes only that object's native
	/// handle, so no strings are created and nothing is registered with dranelorDel.
	/// </summary>
	public void CopyMetadataTo(EZMap32f other) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			// With null as its second argument, static object.Equals returns true only when other
			// itself is null, and it calls no Equals override on other.
			if(object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
			var other_METAWRAPPERVAR = other == null ? IntPtr.Zero : other.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const));
			// This map's handle goes first and the target's handle second, so the call reads from
			// this map and acts on other.
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const.Invoke(InternalValue, other_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// The native call writes the flag into ret. The flag is returned only after the status check,
	/// so a failed call throws instead of returning a default false.
	/// </summary>
	public override bool IsVoid() {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const.Invoke(InternalValue, out var ret);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const));
			EException.CheckThrowFromIntPtr(resultVar);
			return ret;
		}
	}
	/// <summary>
	/// The native call supplies an image handle in ret. It is wrapped only after the status check,
	/// so no wrapper is built for a failed call.
	/// </summary>
	public EImageBW32f AsEImage() {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef.Invoke(InternalValue, out var ret);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef));
			EException.CheckThrowFromIntPtr(resultVar);
			// Passes false and this map along with the handle, tying the returned wrapper to the
			// map it came from.
			return EImageBW32f.GetAsWrappedObject(ret, false, this);
		}
	}
	/// <summary>
	/// Returns the raw address the native call writes into ret, as nint. The managed side makes no
	/// null or range check on it.
	/// </summary>
	public override nint GetBufferPtr() {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr.Invoke(InternalValue, out var ret);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr));
			EException.CheckThrowFromIntPtr(resultVar);
			return ret;
		}
	}
	/// <summary>
	/// x and y pass through unchanged. The managed side does no range check, so any coordinate
	/// validation happens in the native call.
	/// </summary>
	public override nint GetBufferPtr(int x, int y) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out var ret, x, y);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32));
			EException.CheckThrowFromIntPtr(resultVar);
			return ret;
		}
	}
	/// <summary>
	/// Differs from GetBufferPtr(x, y) only in the native entry point. Any coordinate check it
	/// makes is reported through CheckThrowFromIntPtr, so an out-of-range pair throws rather than
	/// yielding an address.
	/// </summary>
	public override nint GetCheckedBufferPtr(int x, int y) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out var ret, x, y);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32));
			EException.CheckThrowFromIntPtr(resultVar);
			return ret;
		}
	}
	/// <summary>
	/// Returns the EDepth32f value the native call fills for (x, y). The coordinates are forwarded
	/// unchecked and in that order.
	/// </summary>
	public EDepth32f GetPixel(int x, int y) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out var ret, x, y);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const));
			EException.CheckThrowFromIntPtr(resultVar);
			return ret;
		}
	}
	/// <summary>
	/// Reads a single float for (x, y). x comes before y in both the managed and the native
	/// argument lists, and the value is returned only after the status check.
	/// </summary>
	public float GetZValue(int x, int y) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const.Invoke(InternalValue, out var ret, x, y);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const));
			EException.CheckThrowFromIntPtr(resultVar);
			return ret;
		}
	}
	/// <summary>
	/// value comes first and the coordinates after it. For example, SetZValue(1.5f, 3, 5) forwards
	/// 1.5 with x = 3 and y = 5, and a rejected coordinate throws through CheckThrowFromIntPtr.
	/// </summary>
	public void SetZValue(float value, int x, int y) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const.Invoke(InternalValue, value, x, y);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Same argument order as SetZValue, but it forwards a whole EDepth32f value by value instead
	/// of a single float.
	/// </summary>
	public void SetPixel(EDepth32f value, int x, int y) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32.Invoke(InternalValue, value, x, y);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// The four values pass through unchanged in this order: width, height, pointer and bitsPerRow.
	/// The managed side neither pins imagePointer nor registers it with dranelorDel.
	/// </summary>
	public override void SetBufferPtr(int width, int height, nint imagePointer, int bitsPerRow) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, imagePointer, bitsPerRow);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Same as the four-argument overload without bitsPerRow. It calls its own native entry point,
	/// so no row stride is supplied from the managed side.
	/// </summary>
	public override void SetBufferPtr(int width, int height, nint imagePointer) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr.Invoke(InternalValue, width, height, imagePointer);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Uses the same argument order as the four-argument SetBufferPtr but a different native entry
	/// point. buffer is not pinned or registered with dranelorDel here.
	/// </summary>
	public override void UseExternalBuffer(int width, int height, nint buffer, int rowPitch) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, buffer, rowPitch);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// width and height go through with no sign or zero check. SetSize(0, 0), for example, reaches
	/// the native call, and any rejection comes back as an exception from CheckThrowFromIntPtr.
	/// </summary>
	public override void SetSize(int width, int height) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32.Invoke(InternalValue, width, height);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Accepts any EZMap, not only EZMap32f, and passes only its native handle. A null other throws
	/// ArgumentException before the native call.
	/// </summary>
	public override void SetSize(EZMap other) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			if(object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
			var other_METAWRAPPERVAR = other == null ? IntPtr.Zero : other.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef.Invoke(InternalValue, other_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Draw does not reject a null graphicContext as the other handle-taking methods do. A null
	/// adapter is passed as IntPtr.Zero, and the outcome is left to the native call and reported
	/// through CheckThrowFromIntPtr.
	/// </summary>
	public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			var graphicContext_METAWRAPPERVAR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_METAWRAPPERVAR, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Each shorter Draw overload calls its own native entry point instead of delegating to a
	/// longer one. Omitted zoom and pan values are never filled in on the managed side.
	/// </summary>
	public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			var graphicContext_METAWRAPPERVAR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_METAWRAPPERVAR, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Passes both zoom factors and no pan values. The graphicContext handling is the same as in
	/// the longer overloads.
	/// </summary>
	public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			var graphicContext_METAWRAPPERVAR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext_METAWRAPPERVAR, zoomX, zoomY);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Passes a single zoom factor. Any value used for the missing zoomY is decided by the native
	/// entry point, not here.
	/// </summary>
	public override void Draw(EDrawAdapter graphicContext, float zoomX) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			var graphicContext_METAWRAPPERVAR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, graphicContext_METAWRAPPERVAR, zoomX);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Passes only the adapter handle, so no zoom or pan value is set from the managed side.
	/// </summary>
	public override void Draw(EDrawAdapter graphicContext) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			var graphicContext_METAWRAPPERVAR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, graphicContext_METAWRAPPERVAR);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
	/// <summary>
	/// Adds colorUndefinedPixel, an EC24 passed by value after the four float parameters. The same
	/// null graphicContext handling as the other overloads applies.
	/// </summary>
	public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
		using(DranelorDeleter dranelorDel = new DranelorDeleter()) {
			var graphicContext_METAWRAPPERVAR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;

			WrapperLogger.Debug("Performing call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const));
			var resultVar = Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(InternalValue, graphicContext_METAWRAPPERVAR, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			WrapperLogger.Debug("End of call to " + nameof(Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const));
			EException.CheckThrowFromIntPtr(resultVar);
		}
	}
}
}
