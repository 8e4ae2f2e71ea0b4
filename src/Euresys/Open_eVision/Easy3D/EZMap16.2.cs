using System;
using CsWrapper;
namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// Map of 16 bits
	/// 
	/// @see EZMap
	/// 
	///  \ingroup EZM2
	///  \brief Map of 16 bits
	/// </summary>
	public partial class EZMap16 : EZMap, WrappedClass
	{
		/// <summary>
		/// Load depth16 metadata.
		/// 
		/// @param path Full path to metadata file
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_LoadSaveMetadata
		/// </summary>
		/// <param name="path"> Not null  Absolute path to the metadata file to load. </param>
		public override void LoadMetadata(string path)
		{
			// Every native string made below is registered with this deleter, so its native memory
			// is released when the block ends, whether the call succeeds, the null check throws or
			// the native side reports an error.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// The check runs before any native string is created, so a null path throws
				// without allocating anything.
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString input_path = new InternalString(path);
				// Registering right after construction keeps the string covered by the deleter
				// even if a later statement throws.
				dranelorDeleter.AddForDeletion(input_path);
				
				// The Debug lines bracket the native call. A start entry with no matching end
				// entry in the log shows the call never returned to managed code.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef");
				// The native side reports failure through the returned pointer instead of throwing
				// across the boundary. A zero pointer is expected on success.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef.Invoke(InternalValue, ref input_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef");
				// Native errors surface only here. Without this check a failed load would return
				// silently and leave the map in whatever state the native side left it.
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Save depth16 metadata.
		/// 
		/// @param path Full path to metadata file 
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_LoadSaveMetadata
		/// </summary>
		/// <param name="path"> Not null  Absolute path to the metadata file to save. </param>
		public override void SaveMetadata(string path)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// A null path is rejected before any native string is built, so nothing needs
				// freeing on this path.
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString input_path = new InternalString(path);
				dranelorDeleter.AddForDeletion(input_path);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef");
				// The path is passed by reference to the native string. The managed string is not
				// handed over directly, so the native call only ever sees the converted copy.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef.Invoke(InternalValue, ref input_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Load depth16 image and metadata.
		/// 
		/// @param pathImage Full path to image file 
		/// @param pathMetadata Full path to metadata file 
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_LoadSaveExeption
		/// </summary>
		/// <param name="pathImage"> Not null  Absolute path to the image file to load. </param>
		/// <param name="pathMetadata"> Not null  Absolute path to the metadata file to load. </param>
		public override void LoadImageAndMetadata(string pathImage, string pathMetadata)
		{
			// Both paths end up in this one deleter, and both native strings are freed together
			// when the block exits.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(pathImage, null))
				{
					throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
				}
				InternalString input_pathImage = new InternalString(pathImage);
				dranelorDeleter.AddForDeletion(input_pathImage);
				// This check comes after the image path string is built and registered. If
				// pathMetadata is null, the exception leaves the block and the deleter still frees
				// the image path string.
				if (object.Equals(pathMetadata, null))
				{
					throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
				}
				InternalString input_pathMetadata = new InternalString(pathMetadata);
				dranelorDeleter.AddForDeletion(input_pathMetadata);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef");
				// Image and metadata are loaded in one native call. A failure in either part is
				// reported through the single pointer checked below.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref input_pathImage, ref input_pathMetadata);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Save depth16 image of format included
		/// 
		/// @param path
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_LoadSaveExeption
		/// </summary>
		/// <param name="pathImage"> Not null  Absolute path to the image file to save </param>
		/// <param name="pathMetadata"> Not null  Absolute path to the metadata file to save </param>
		/// <param name="type"> Image File format to save </param>
		public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type)
		{
			// Same ownership rule as the load overloads: each native string is freed by the
			// deleter on every exit path.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(pathImage, null))
				{
					throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
				}
				InternalString input_pathImage = new InternalString(pathImage);
				dranelorDeleter.AddForDeletion(input_pathImage);
				// If this throws, the already-registered image path string is released when the
				// using block unwinds.
				if (object.Equals(pathMetadata, null))
				{
					throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
				}
				InternalString input_pathMetadata = new InternalString(pathMetadata);
				dranelorDeleter.AddForDeletion(input_pathMetadata);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
				// The file format is passed through unchanged as an enum value. Only the two paths
				// need conversion and cleanup.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const.Invoke(InternalValue, ref input_pathImage, ref input_pathMetadata, type);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Save depth16 image.
		/// 
		/// @param path
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_LoadSaveExeption
		/// </summary>
		/// <param name="pathImage"> Not null  Absolute path to the image file to save </param>
		/// <param name="pathMetadata"> Not null  Absolute path to the metadata file to save </param>
		public override void SaveImageAndMetadata(string pathImage, string pathMetadata)
		{
			// This overload takes no file type, so the native side picks the format. Only the two
			// path strings are converted.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(pathImage, null))
				{
					throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
				}
				InternalString input_pathImage = new InternalString(pathImage);
				dranelorDeleter.AddForDeletion(input_pathImage);
				if (object.Equals(pathMetadata, null))
				{
					throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
				}
				InternalString input_pathMetadata = new InternalString(pathMetadata);
				dranelorDeleter.AddForDeletion(input_pathMetadata);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const.Invoke(InternalValue, ref input_pathImage, ref input_pathMetadata);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Add medata information.
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_Metadata
		///  @see ModifyMetadata
		/// </summary>
		/// <param name="Key"> Unique indentifier of the metadata information </param>
		/// <param name="value"> Value of the metadata information </param>
		public override void AddMetadata(string Key, string value)
		{
			// Both Key and value are converted to native strings and freed by this deleter,
			// including when the second null check throws.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString input_Key = new InternalString(Key);
				dranelorDeleter.AddForDeletion(input_Key);
				// A null value is rejected even though a null Key was already ruled out. Both
				// arguments must be non-null before the native call.
				if (object.Equals(value, null))
				{
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				InternalString input_value = new InternalString(value);
				dranelorDeleter.AddForDeletion(input_value);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef");
				// Whether adding an existing Key fails or overwrites is decided natively. Any
				// error comes back through exceptionPtr.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref input_Key, ref input_value);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Modify metadata.
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_Metadata
		///  @see AddMetadata
		/// </summary>
		/// <param name="Key"> Unique indentifier of the metadata information </param>
		/// <param name="value"> Value of the metadata information </param>
		public virtual void ModifyMetadata(string Key, string value)
		{
			// Same conversion and cleanup pattern as AddMetadata. Both strings are owned by this
			// deleter until the block ends.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString input_Key = new InternalString(Key);
				dranelorDeleter.AddForDeletion(input_Key);
				if (object.Equals(value, null))
				{
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				InternalString input_value = new InternalString(value);
				dranelorDeleter.AddForDeletion(input_value);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef");
				// Whether modifying a missing Key fails is decided natively. Any error comes back
				// through exceptionPtr.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref input_Key, ref input_value);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Get metadata information.
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_EZMap_GetMetadataWithExceptions
		/// </summary>
		/// <param name="Key"> Unique indentifier of the metadata information</param>
		/// <returns> Value of the metadata information </returns>
		public override string GetMetadata(string Key)
		{
			// The returned value is also a native string, so it is registered with this deleter
			// just like the input Key.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString input_Key = new InternalString(Key);
				dranelorDeleter.AddForDeletion(input_Key);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const");
				// The native call fills this out parameter with a string whose buffer the wrapper
				// must release.
				InternalString output_returnValue_;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const.Invoke(InternalValue, out output_returnValue_, ref input_Key);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const");
				// Registration happens before the error check, so the returned native string is
				// freed even when the check below throws.
				dranelorDeleter.AddForDeletion(output_returnValue_);
				// The check comes before reading the buffer, so a failed lookup throws instead of
				// decoding an unset result.
				EException.CheckThrowFromIntPtr(exceptionPtr);
				// The text is copied out as UTF-8 while still inside the using block. After the
				// block ends the deleter frees the buffer, so reading it later would use released
				// memory.
				return StringHandler.PtrToStringUtf8(output_returnValue_.Buffer);
			}
		}

		/// <summary>
		/// Delete metadata information.
		/// </summary>
		/// <param name="Key"> Unique indentifier of the metadata information </param>
		public virtual void DeleteMetadata(string Key)
		{
			// The Key string is freed by this deleter on every exit path, including a native error
			// for an unknown Key.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString input_Key = new InternalString(Key);
				dranelorDeleter.AddForDeletion(input_Key);
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef.Invoke(InternalValue, ref input_Key);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Clear metadata.
		/// </summary>
		public virtual void ClearMetadata()
		{
			// Nothing is registered with this deleter. The block keeps the same shape as the other
			// wrappers.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_ClearMetadata_");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ClearMetadata_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_ClearMetadata_");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Copy metadata from an other image. 
		/// 
		/// @snippet "EImageEasy3DTest.cpp" snippet_copy_metadata
		/// </summary>
		/// <param name="other"> Not null </param>
		public void CopyMetadataTo(EZMap16 other)
		{
			// The target map must be non-null. Its native handle is passed, and metadata flows
			// from this map into other.
			using (new DranelorDeleter())
			{
				// Null is rejected here with an ArgumentException, so the native call always
				// receives a live handle.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr _other;
				if (other==null)
					_other = IntPtr.Zero;
				else
					_other = other.InternalValue;
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
				// This map is the source and other is the destination. Swapping the two arguments
				// would copy metadata the wrong way.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const.Invoke(InternalValue, _other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// The image is void if width or height is 0.
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		/// <returns> True if the image is void </returns>
		public override bool IsVoid()
		{
			// The result is read only after the error check, so a failing native call throws
			// instead of returning an unset flag.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_IsVoid_Boolean_Const");
				// A map with width 0 or height 0 reports true here, for example after SetSize(0,
				// 0).
				bool output_isVoid;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_IsVoid_Boolean_Const.Invoke(InternalValue, out output_isVoid);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_IsVoid_Boolean_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return output_isVoid;
			}
		}

		/// <summary>
		/// Return the depth image represented as an EImage.
		/// 
		/// @returns The 16-bits depth image represented as an EImageBW16.
		/// @snippet "EZMapTest.cpp" snippet_depth16_convert_to_eimage
		/// </summary>
		/// <returns> The 16-bits depth image represented as an EImageBW16 </returns>
		public EImageBW16 AsEImage()
		{
			// The native call hands back a handle for a 16-bit image describing this map's depth
			// data.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref");
				IntPtr output_image;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref.Invoke(InternalValue, out output_image);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				// The handle is wrapped together with this map, and the flag passed is false. The
				// returned image is built from this map's native object instead of standing alone.
				return EImageBW16.GetAsWrappedObject(output_image, false, this);
			}
		}

		/// <summary>
		/// Returns a pointer to depth16 image buffer unchecked.
		/// 
		/// @returns Depth16 image buffer pointer
		/// </summary>
		public override IntPtr GetBufferPtr()
		{
			// The returned pointer addresses the native depth buffer directly. Writes through it
			// change the map without any index check.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr");
				// The pointer stays tied to the map's current buffer. Calls that resize or replace
				// the buffer, such as SetSize, SetBufferPtr or UseExternalBuffer, can change what
				// it points to.
				IntPtr output_buffer;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr.Invoke(InternalValue, out output_buffer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return output_buffer;
			}
		}

		/// <summary>
		/// 
		/// Returns a pointer to depth16 image buffer unchecked.
		/// 
		/// 
		/// 
		/// Get pixel pointer at x, y coordinates.
		/// 
		/// Warning: no index check. You are responsible to give valid index.
		/// 
		/// @param x abscissa
		/// @param y ordinate
		/// 
		/// @return Depth16 image buffer pointer shifted to the right pixel
		/// 
		/// </summary>
		public override IntPtr GetBufferPtr(int x, int y)
		{
			// No bounds check is made on x and y. Coordinates outside the map yield a pointer
			// outside the buffer.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				IntPtr output_buffer;
				// The pointer is shifted to pixel (x, y) natively, so the row pitch is applied
				// there and not in managed code.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out output_buffer, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return output_buffer;
			}
		}

		/// <summary>
		/// 
		/// Returns a pointer to checked depth16 image buffer.
		/// 
		/// 
		/// Get pixel pointer at x, y coordinates.
		/// 
		/// Index check is performed. 
		/// 
		/// @param x abscissa
		/// @param y ordinate
		/// 
		/// @return Depth16 image buffer pointer shifted to the right pixel
		/// @throws EExcpetion Memory index out of range
		/// 
		/// </summary>
		public override IntPtr GetCheckedBufferPtr(int x, int y)
		{
			// Unlike GetBufferPtr(x, y), out-of-range coordinates raise an exception here through
			// the check below instead of returning a stray pointer.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				IntPtr output_buffer;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out output_buffer, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				// For an invalid index this throws, so output_buffer is never returned in that
				// case.
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return output_buffer;
			}
		}

		/// <summary>
		/// Read a pixel value.
		/// 
		/// @exception EBadIndexException x index is out of range of map width-2.
		/// @exception EBadIndexException y index is out of range of map height-2.
		/// @param[in] x pixel abscissa index
		/// @param[in] y pixel ordinate index
		/// @returns the value at (x, y) coordinate location
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_GetPixelExceptionSafe
		/// </summary>
		public EDepth16 GetPixel(int x, int y)
		{
			// Index errors are reported natively and rethrown below. The raw 16-bit value is
			// returned without depth scaling.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const");
				EDepth16 output_;
				// The result is a raw depth sample. Use GetZValue for the scaled real depth.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out output_, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return output_;
			}
		}

		/// <summary>
		/// Get the z value of the pixel located at (x, y).
		/// 
		/// @param x abscissa
		/// @param y ordinate
		/// 
		/// @returns the z (depth) value of the pixel located at (x, y).
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_SetGetZ
		/// </summary>
		public float GetZValue(int x, int y)
		{
			// Returns the depth after scaling, unlike GetPixel, which returns the stored 16-bit
			// value.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
				float output_;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const.Invoke(InternalValue, out output_, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return output_;
			}
		}

		/// <summary>
		/// Set the z value of the pixel located at (x, y).
		/// The value is scaled based on the depth values range.
		/// 
		/// @param value the reality depth value
		/// @param x abscissa
		/// @param y ordinate
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_SetGetZ
		/// </summary>
		public void SetZValue(float value, int x, int y)
		{
			// The value is a real depth. The native side scales it into the 16-bit range using the
			// map's depth value range before storing it.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");
				// Argument order is value first, then x, then y, matching the native signature.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const.Invoke(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Set a pixel value.
		/// 
		/// @exception EBadIndexException x index is out of range of map width-2.
		/// @exception EBadIndexException y index is out of range of map height-2.
		///  @param[in] value pixel value to set
		/// @param[in] x pixel abscissa index
		/// @param[in] y pixel ordinate index
		/// 
		///  @snippet "EZMapTest.cpp" snippet_EZMap_SetGetPixelExceptionSafe
		/// </summary>
		public void SetPixel(EDepth16 value, int x, int y)
		{
			// The value is stored as given, with no depth scaling. Out-of-range indices are
			// reported through exceptionPtr.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32.Invoke(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// 
		/// #Overloads with bits count
		/// 
		/// Set image buffer and metadata from a pointer.
		/// 
		/// Set EZMap metadata from an arbitrary image pointer.
		/// 
		///  @param width buffer width
		/// @param height buffer height
		/// @param imagePointer buffer pointer
		/// @param bitsPerRow bit count to represent a row of the image buffer, including alignments
		/// 
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_SetGetBufferPtr
		/// </summary>
		public override void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow)
		{
			// The row size is given in bits. For example, a 640-wide 16-bit row with no padding is
			// 640 * 16 = 10240 bits, and padding to 1408 bytes would give 11264.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				// The caller's pointer is passed as is. The buffer must hold height rows of
				// bitsPerRow bits each.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, imagePointer, bitsPerRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// 
		/// #Overloads without bits count
		/// 
		/// Set image buffer and metadata from a pointer.
		/// 
		/// Set EZMap metadata from an arbitrary image pointer.
		/// 
		///  @param width buffer width
		/// @param height buffer height
		/// @param imagePointer buffer pointer
		/// 
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_SetGetBufferPtr
		/// </summary>
		public override void SetBufferPtr(int width, int height, IntPtr imagePointer)
		{
			// Without a row size, rows are taken as packed by the native side, so width * 2 bytes
			// apart for 16-bit pixels.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr.Invoke(InternalValue, width, height, imagePointer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// [experimental] Set a map using an external buffer of 'W' * 'H' * 2 bytes
		/// RowPitch defines the memory distance between the start of each rows. It ensure that 2 * 'W' <= rowPitch
		/// 
		///  @param width buffer width
		/// @param height buffer height
		/// @param buffer buffer pointer
		/// @param rowPitch Buffer row byte size 
		/// </summary>
		public override void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch)
		{
			// The buffer must be at least width * 2 bytes per row. For width 640, rowPitch must be
			// at least 1280, and a 480-row map then needs at least 480 * 1280 = 614400 bytes.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				// The map uses the caller's memory here, so that memory must stay valid for as
				// long as the map refers to it.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, buffer, rowPitch);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Resize image.
		/// 
		/// @param width
		/// @param height
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		public override void SetSize(int width, int height)
		{
			// Resizing to width 0 or height 0 makes IsVoid return true.
			using (new DranelorDeleter())
			{
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32.Invoke(InternalValue, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Resize image to the same size of an other image.
		/// 
		/// @param other The other map.
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		/// <param name="other"> Not null  The other map. </param>
		public override void SetSize(EZMap other)
		{
			using (new DranelorDeleter())
			{
				// Null is rejected, so the native call always gets the other map's handle to copy
				// its width and height.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr _other;
				if (other==null)
					_other = IntPtr.Zero;
				else
					_other = other.InternalValue;
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef");
				// Any EZMap is accepted, not only EZMap16. Only its size is taken.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef.Invoke(InternalValue, _other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Display the depth image.
		/// 
		/// The Depth 16 minimum and maximum values are used to scale to [0, 255] rendering
		/// 
		/// @param graphicContext Drawing context adapter
		/// @param zoomX Horizontal scale factor
		/// @param zoomY Vertical scale factor
		/// @param panX X panning
		/// @param panY Y panning
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				// A null graphicContext is passed as a zero handle instead of being rejected.
				// Whatever happens then is decided natively.
				IntPtr _graphicContext;
				if (graphicContext==null)
					_graphicContext = IntPtr.Zero;
				else
					_graphicContext = graphicContext.InternalValue;


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// Depth values are scaled from the map's minimum and maximum into 0 to 255 for
				// display.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, _graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Display the depth image.
		/// 
		/// The Depth 16 minimum and maximum values are used to scale to [0, 255] rendering
		/// 
		/// @param graphicContext Drawing context adapter
		/// @param zoomX Horizontal scale factor
		/// @param zoomY Vertical scale factor
		/// @param panX X panning
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				// Null is not rejected here. It becomes a zero handle for the native call.
				IntPtr _graphicContext;
				if (graphicContext==null)
					_graphicContext = IntPtr.Zero;
				else
					_graphicContext = graphicContext.InternalValue;


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, _graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Display the depth image.
		/// 
		/// The Depth 16 minimum and maximum values are used to scale to [0, 255] rendering
		/// 
		/// @param graphicContext Drawing context adapter
		/// @param zoomX Horizontal scale factor
		/// @param zoomY Vertical scale factor
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				// Null is not rejected here. It becomes a zero handle for the native call.
				IntPtr _graphicContext;
				if (graphicContext==null)
					_graphicContext = IntPtr.Zero;
				else
					_graphicContext = graphicContext.InternalValue;


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, _graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Display the depth image.
		/// 
		/// The Depth 16 minimum and maximum values are used to scale to [0, 255] rendering
		/// 
		/// @param graphicContext Drawing context adapter
		/// @param zoomX Horizontal scale factor
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX)
		{
			using (new DranelorDeleter())
			{
				// Null is not rejected here. It becomes a zero handle for the native call.
				IntPtr _graphicContext;
				if (graphicContext==null)
					_graphicContext = IntPtr.Zero;
				else
					_graphicContext = graphicContext.InternalValue;


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, _graphicContext, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// Display the depth image.
		/// 
		/// The Depth 16 minimum and maximum values are used to scale to [0, 255] rendering
		/// 
		/// @param graphicContext Drawing context adapter
		/// 
		/// @snippet "EZMapTest.cpp" snippet_EZMap_void_resize_render
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext)
		{
			using (new DranelorDeleter())
			{
				// With no zoom or pan arguments, the native overload's own defaults apply.
				IntPtr _graphicContext;
				if (graphicContext==null)
					_graphicContext = IntPtr.Zero;
				else
					_graphicContext = graphicContext.InternalValue;


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, _graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}


		/// <summary>
		/// 
		/// #Overloads Extended rendering
		/// 
		/// Display the depth image.
		/// 
		/// The Depth 16 minimum and maximum values are used to scale to [0, 255] rendering
		/// 
		/// @param graphicContext Drawing context adapter
		/// @param zoomX Horizontal scale factor
		/// @param zoomY Vertical scale factor
		/// @param panX X panning
		/// @param panY Y panning
		/// @param colorUndefinedPixel Undefined values rendering color.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				// Null is not rejected here. It becomes a zero handle for the native call.
				IntPtr _graphicContext;
				if (graphicContext==null)
					_graphicContext = IntPtr.Zero;
				else
					_graphicContext = graphicContext.InternalValue;


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				// Undefined pixels are drawn in colorUndefinedPixel, passed by value.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(InternalValue, _graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// 
		/// Display the depth image using LUT.
		/// 
		/// The LUT is scaled to Depth 16 minimum and maximum values for rendering
		/// 
		/// Undefined value are rendered rendered using LUT[0]
		/// 
		/// @param graphicContext Drawing context adapter
		/// @param c24Vector LUT 8 bits RGB. Disabled if nullptr
		/// @param zoomX Horizontal scale factor
		/// @param zoomY Vertical scale factor
		/// @param panX X panning
		/// @param panY Y panning
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				// A null graphicContext becomes a zero handle, as in the other Draw overloads.
				IntPtr _graphicContext;
				if (graphicContext==null)
					_graphicContext = IntPtr.Zero;
				else
					_graphicContext = graphicContext.InternalValue;
				// A null c24Vector is passed as a zero handle, which disables the LUT, so drawing
				// falls back to plain scaled rendering.
				IntPtr _c24Vector;
				if (c24Vector==null)
					_c24Vector = IntPtr.Zero;
				else
					_c24Vector = c24Vector.InternalValue;


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				// When a LUT is given, it is stretched over the map's depth range, and undefined
				// values use its first entry.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, _graphicContext, _c24Vector, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
	}
}
