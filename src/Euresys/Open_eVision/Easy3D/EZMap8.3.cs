using System;
using CsWrapper;
using Euresys.Open_eVision;
using System.Drawing;

namespace Euresys.Open_eVision.Easy3D
{

    /// <summary>
    /// Type-safe wrapper for the class `Euresys::Open_eVision::Easy3D::EZMap8`.
    /// </summary>
    public partial class EZMap8 : EZMap, WrappedClass
    {






  #region Methods:
      
        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SaveImage` as defined at <em>ezmap8.gen.h:line 18</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SaveImage(String path )</p></para><para>
        /// .PLEASE IGNORE THIS SEE CORRESPONDING EZMAP<para>@copydoc EZMap::SaveImage(String)</para> As for EImage, the format is automatically derived from the file extension.
        /// </para>///@overload void SaveImage(String path)                  Save the image part of this buffer (referenced by .LINK
        /// EZMap8::GetBufferPtr())
        /// <para>  to image file. </para>
        /// </para><params name="path">   : path to the image file. The extension is used to detect the format of image
        ///  
        ///  compression quality to the expected value at saving time. Available formats are : .CTRP_COMPOSITE_ORGANIZED,
        /// .Z_LOGICAL_ORGANIZED, .LOGICAL_IMAGE, .H_DISPARITY_IMAGE .LINK EImageFileType Image types used in the 2d
        /// Easy3D API. Image format and type are defined by file name ///. </para>///@par Example EZMap8 map; map.SaveImage("test.bmp").
        /// </params>
        /// </summary>
        public override void SaveImage(System.String path)
        {
            // Every native string made below is registered with this deleter, so it is released
            // when the block ends, including when a later check throws.
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // The null check runs before the InternalString is built, so a null path throws
              // ArgumentException before any native memory is allocated.
              if (object.Equals(path, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
              }
              InternalString Wrapper_path = new InternalString(path);
              dranelorDeleter.AddForDeletion(Wrapper_path);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const");
              // The native call returns an error handle instead of throwing; it is turned into an
              // exception only after the end-of-call log line, so the debug log always shows both
              // start and end.
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const.Invoke(InternalValue, ref Wrapper_path);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const");
              // Throws EException when the native side reported an error; nothing has to be
              // returned, so no out value needs checking.
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }



        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::LoadMetadata` as defined at <em>ezmap8.gen.h:line 19</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::LoadMetadata(String path )</p></para><para>@copydoc EZMap::LoadMetadata(String)</para>///@overload void LoadMetadata(String path)                 Load metadata from metadata file.
        /// </para><params name="path">   : path to the metadata file. </params>
        /// </summary>
        public override void LoadMetadata(System.String path)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // A null path is rejected here so that only a non-null string ever reaches the
              // native side.
              if (object.Equals(path, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
              }
              InternalString Wrapper_path = new InternalString(path);
              dranelorDeleter.AddForDeletion(Wrapper_path);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef.Invoke(InternalValue, ref Wrapper_path);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef");
              // A failed load surfaces here as EException.
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SaveMetadata` as defined at <em>ezmap8.gen.h:line 20</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SaveMetadata(String path )</p></para><para>@copydoc EZMap::SaveMetadata(String)</para>///@overload void SaveMetadata(String path)                 save the metadata
        /// such as equation, bounding box, texture information to metadata file.
        /// </para><params name="path">   : path to the metadata file. </params>
        /// </summary>
        public override void SaveMetadata(System.String path)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // A null path is rejected before any native string is allocated.
              if (object.Equals(path, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
              }
              InternalString Wrapper_path = new InternalString(path);
              dranelorDeleter.AddForDeletion(Wrapper_path);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef.Invoke(InternalValue, ref Wrapper_path);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef");
              // Native write failures surface here as EException.
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::LoadImageAndMetadata` as defined at <em>ezmap8.gen.h:line 21</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::LoadImageAndMetadata(String pathImage,
        ///   String pathMetadata )</p></para><para>
        /// <para>.PLEASE IGNORE THIS SEE CORRESPONDING EZMAP<para>@copydoc EZMap::LoadImageAndMetadata(String, String)</para>
        /// There are 2 ///overloads of this function, one of them takes a </para>///@overload void LoadImageAndMetadata(String pathImage,                              String pathMetadata)              Load
        /// image and metadata from image and metadata file.
        /// </para><params name="pathImage">    : path to the image file.  </params><params name="pathMetadata"> : path to the metadata file. </params>
        /// </summary>
        public override void LoadImageAndMetadata(System.String pathImage, System.String pathMetadata)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // Each argument is checked and wrapped in turn. If pathMetadata is null, the
              // pathImage wrapper is already registered and is still released when the
              // ArgumentException leaves the using block.
              if (object.Equals(pathImage, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed.");
              }
              // Registered right after creation, so no later throw in this method can leak it.
              InternalString Wrapper_pathImage = new InternalString(pathImage);
              dranelorDeleter.AddForDeletion(Wrapper_pathImage);
              if (object.Equals(pathMetadata, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
              }
              InternalString Wrapper_pathMetadata = new InternalString(pathMetadata);
              dranelorDeleter.AddForDeletion(Wrapper_pathMetadata);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref Wrapper_pathImage, ref Wrapper_pathMetadata);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");
              // One combined native call loads both files; any failure surfaces as a single
              // EException.
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SaveImageAndMetadata` as defined at <em>ezmap8.gen.h:line 22</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SaveImageAndMetadata(String pathImage,
        ///   String pathMetadata,
        ///   EImageFileType type =
        ///   EImageFileType::IMAGE_BW8_ORGANIZED)</p></para><para>
        /// <para>.PLEASE IGNORE THIS SEE CORRESPONDING EZMAP<para>@copydoc EZMap::SaveImageAndMetadata(String,
        /// String, EImageFileType)</para> There are 3 functions derived from this one, which defaults the last argument.
        /// </para>///Save image and metadata to image and metadata file.
        /// </para><params name="pathImage">    : path to the image file.  </params><params name="pathMetadata"> : path to the metadata file.  </params><params name="type" default="Euresys_EImageFileType_IMAGE_BW8_ORGANIZED" >        : EZMap data format. </params>
        /// </summary>
        public override void SaveImageAndMetadata(System.String pathImage, System.String pathMetadata, EImageFileType type)
        {
            // The arguments are checked in the same order as in LoadImageAndMetadata: pathImage
            // first, then pathMetadata.
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              if (object.Equals(pathImage, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed.");
              }
              InternalString Wrapper_pathImage = new InternalString(pathImage);
              dranelorDeleter.AddForDeletion(Wrapper_pathImage);
              if (object.Equals(pathMetadata, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
              }
              InternalString Wrapper_pathMetadata = new InternalString(pathMetadata);
              dranelorDeleter.AddForDeletion(Wrapper_pathMetadata);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
              // The type argument is passed by value without being checked; an unsupported value
              // is left to the native side to reject.
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const.Invoke(InternalValue, ref Wrapper_pathImage, ref Wrapper_pathMetadata, type);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SaveImageAndMetadata` as defined at <em>ezmap8.gen.h:line 23</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SaveImageAndMetadata(String pathImage,
        ///   String pathMetadata )</p></para><para>@copydoc EZMap::SaveImageAndMetadata(String, String)</para>///Save image and metadata to image and metadata file.
        /// </para><params name="pathImage">    : path to the image file.  </params><params name="pathMetadata"> : path to the metadata file. </params>
        /// </summary>
        public override void SaveImageAndMetadata(System.String pathImage, System.String pathMetadata)
        {
            // This overload sends no type, so the native side applies its own default format.
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              if (object.Equals(pathImage, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed.");
              }
              InternalString Wrapper_pathImage = new InternalString(pathImage);
              dranelorDeleter.AddForDeletion(Wrapper_pathImage);
              if (object.Equals(pathMetadata, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
              }
              InternalString Wrapper_pathMetadata = new InternalString(pathMetadata);
              dranelorDeleter.AddForDeletion(Wrapper_pathMetadata);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const.Invoke(InternalValue, ref Wrapper_pathImage, ref Wrapper_pathMetadata);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::AddMetadata` as defined at <em>ezmap8.gen.h:line 25</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::AddMetadata(String KeyString value )</p></para><para>@copydoc EZMap::AddMetadata(String,
        ///   String)</para> Insert a key/value pair to metadata, The key should not be empty. The existed key is not
        /// allowed if you call this function.///@overload void AddMetadata(String Key,                  String value)         Add/Insert a key/value
        /// pair to metadata.
        /// </para><params name="Key">    : key. </params><params name="value">  : value. </params>
        /// </summary>
        public override void AddMetadata(System.String Key, System.String value)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // Only null is rejected here. Empty keys and keys that already exist are handled
              // natively and surface through the error check below.
              if (object.Equals(Key, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");
              }
              InternalString Wrapper_Key = new InternalString(Key);
              dranelorDeleter.AddForDeletion(Wrapper_Key);
              // The value wrapper is created only after Key has passed its check, so a null Key
              // never allocates a value string.
              if (object.Equals(value, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
              }
              InternalString Wrapper_value = new InternalString(value);
              dranelorDeleter.AddForDeletion(Wrapper_value);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref Wrapper_Key, ref Wrapper_value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef");
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::ModifyMetadata` as defined at <em>ezmap8.gen.h:line 26</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::ModifyMetadata(String KeyString value )</p></para><para>@copydoc EZMap::ModifyMetadata(String,
        ///   String)</para> The old value will be replaced if the Key already exists. If not then it does nothing.///@overload
        /// void ModifyMetadata(String Key,                     String value)     Modify the metadata.
        /// </para><params name="Key">    : key. </params><params name="value">  : New modified value. </params>
        /// </summary>
        public virtual void ModifyMetadata(System.String Key, System.String value)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // A missing key is a native-side matter; this wrapper only rejects null.
              if (object.Equals(Key, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");
              }
              InternalString Wrapper_Key = new InternalString(Key);
              dranelorDeleter.AddForDeletion(Wrapper_Key);
              if (object.Equals(value, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
              }
              InternalString Wrapper_value = new InternalString(value);
              dranelorDeleter.AddForDeletion(Wrapper_value);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref Wrapper_Key, ref Wrapper_value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef");
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::GetMetadata` as defined at <em>ezmap8.gen.h:line 27</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>String Euresys::Open_eVision::Easy3D::EZMap8::GetMetadata(String Key )const</p></para><para>@copydoc EZMap::GetMetadata(String)const</para>///@overload String GetMetadata(String Key)const      Get the related metadata value.
        /// The return value will be empty if the key does not exist or if the metadata is empty.
        /// </para><params name="Key">    : key </params>
        /// </summary>
        public override System.String GetMetadata(System.String Key)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // A null Key throws before the out string is requested.
              if (object.Equals(Key, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");
              }
              InternalString Wrapper_Key = new InternalString(Key);
              dranelorDeleter.AddForDeletion(Wrapper_Key);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const");
              // The result string is allocated by the native call and filled through the out
              // parameter.
              CsWrapper.InternalString Wrapper_value;
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const.Invoke(InternalValue, out Wrapper_value, ref Wrapper_Key);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const");
              // Registered before the error check so the returned native string is released even
              // when CheckThrowFromIntPtr throws.
              dranelorDeleter.AddForDeletion(Wrapper_value);
              EException.CheckThrowFromIntPtr(raw_result_value);
              // The buffer is converted to a managed UTF-8 string while still inside the using
              // block, because the native string is released when the block ends.
              return StringHandler.PtrToStringUtf8(Wrapper_value.Buffer);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::DeleteMetadata` as defined at <em>ezmap8.gen.h:line 28</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::DeleteMetadata(String Key )</p></para><para>@copydoc EZMap::DeleteMetadata(String)</para>///@overload void
        /// DeleteMetadata(String Key)                 Delete the metadata by a specified key.
        ///    
        ///    
        ///    The metadata is ignored if the key is empty.
        /// 
        /// </para><params name="Key">    : key </params>
        /// </summary>
        public virtual void DeleteMetadata(System.String Key)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              // An empty key is passed through unchanged; only null is rejected.
              if (object.Equals(Key, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");
              }
              InternalString Wrapper_Key = new InternalString(Key);
              dranelorDeleter.AddForDeletion(Wrapper_Key);

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef.Invoke(InternalValue, ref Wrapper_Key);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef");
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::ClearMetadata` as defined at <em>ezmap8.gen.h:line 29</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::ClearMetadata( )</p></para><para>@copydoc EZMap::ClearMetadata()</para>Clear all the metadata.
        /// </summary>
        public virtual void ClearMetadata()
        {
            // The deleter is kept even though no arguments need wrapping, so every method follows
            // the same call pattern.
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_ClearMetadata_");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_ClearMetadata_.Invoke(InternalValue);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_ClearMetadata_");
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::CopyMetadataTo` as defined at <em>ezmap8.gen.h:line 30</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::CopyMetadataTo(EZMap8 other )const</p></para><para>@copydoc EZMap::CopyMetadataTo(EZMap&)const</para>copy metadata to a image EZMap.
        /// </summary>
        public void CopyMetadataTo(EZMap8 other)
        {
            using(new DranelorDeleter())
            {
              // Other must be non-null. The target's native handle is passed, so metadata is
              // written into that map's native object.
              if (object.Equals(other, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
              }
              System.IntPtr Wrapper_other;
              if (other == null) {
                Wrapper_other = System.IntPtr.Zero;
              } else {
                Wrapper_other = other.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
              System.IntPtr raw_result_value =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const.Invoke(InternalValue, Wrapper_other);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
              EException.CheckThrowFromIntPtr(raw_result_value);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::IsVoid` as defined at <em>ezmap8.gen.h:line 33</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>Boolean Euresys::Open_eVision::Easy3D::EZMap8::IsVoid( )const</p></para><para>@copydoc EZMap::IsVoid()const</para>Returns true if none of the buffer or other attributes of the image are defined.
        /// </summary>
        public override System.Boolean IsVoid()
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_IsVoid_Boolean_Const");
              // The out value is read only after the error check, so a failing call throws instead
              // of returning an undefined flag.
              System.Boolean raw_result_value;
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_IsVoid_Boolean_Const.Invoke(InternalValue, out raw_result_value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_IsVoid_Boolean_Const");
              EException.CheckThrowFromIntPtr(raw_result);
              return raw_result_value;
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::AsEImage` as defined at <em>ezmap8.gen.h:line 35</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>EImageBW8Ref Euresys::Open_eVision::Easy3D::EZMap8::AsEImage( )</p></para><para>
        /// <para>@copydoc EZMap::AsEImage()</para> By this reference, users can access all the image capabilities provided
        /// by </para>///@overload Euresys::Open_eVision::EImageBW8Ref AsEImage()
        /// <para>EImageBW8 in the underlying EImageBW8. The original point can be shifted
        ///   so that the x,y can start from a negative value, this can be set by calling .LINK
        /// EZMap::SetUndefinedPointPosition()
        /// <para>. At construction image has no buffer and 0x0 size. </para></para>///@return EImageBW8Ref
        /// </summary>
        public EImageBW8 AsEImage()
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref");
              // The handle returned here refers to the image inside this map; it is not a new
              // standalone image.
              System.IntPtr raw_Wrapper_result;
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref.Invoke(InternalValue, out raw_Wrapper_result);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_AsEImage_Euresys_Open_eVision_EImageBW8Ref");
              EException.CheckThrowFromIntPtr(raw_result);
              // The returned wrapper is built on that inner image, with this map passed as the
              // last argument.
              return EImageBW8.GetAsWrappedObject(raw_Wrapper_result, false, this);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::GetBufferPtr` as defined at <em>ezmap8.gen.h:line 39</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void * Euresys::Open_eVision::Easy3D::EZMap8::GetBufferPtr( )</p></para><para>@copydoc EZMap::GetBufferPtr()</para>///@overload void * GetBufferPtr()
        /// <para>Return a managed pointer to the first byte of the buffer (unchecked) </para>///This will return the pointer to the 2d image, not the point buffer.
        /// </summary>
        public override System.IntPtr GetBufferPtr()
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr");
              // This is the raw address of the 2D image buffer, not a managed array. Writing
              // through it bypasses every check.
              System.IntPtr raw_result_value;
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr.Invoke(InternalValue, out raw_result_value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr");
              EException.CheckThrowFromIntPtr(raw_result);
              return raw_result_value;
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::GetBufferPtr` as defined at <em>ezmap8.gen.h:line 40</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void * Euresys::Open_eVision::Easy3D::EZMap8::GetBufferPtr(Int32 x,
        ///   Int32 y )</p></para><para>@copydoc EZMap::GetBufferPtr(Int32,
        ///   Int32)</para> Return a managed pointer to the first byte at (unchecked) position x,y. If position is invalid
        /// a null pointer is returned</para>///@overload void * GetBufferPtr(Int32 x,                        Int32 y)   Return a
        /// managed pointer to the first byte at (unchecked) position x,y. If position is invalid
        /// a null pointer is returned
        /// </summary>
        public override System.IntPtr GetBufferPtr(System.Int32 x, System.Int32 y)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
              // The position is not validated here; per the native contract, an invalid position
              // yields a null pointer, so callers must test for IntPtr.Zero.
              System.IntPtr raw_result_value;
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out raw_result_value, x, y);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
              EException.CheckThrowFromIntPtr(raw_result);
              return raw_result_value;
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::GetCheckedBufferPtr` as defined at <em>ezmap8.gen.h:line 41</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void * Euresys::Open_eVision::Easy3D::EZMap8::GetCheckedBufferPtr(Int32 x,
        ///   Int32 y )</p></para><para>@copydoc EZMap::GetCheckedBufferPtr(Int32,
        ///   Int32)</para> Return a managed pointer to the first byte of the buffer at position x,y. position is shifted
        /// by the offset if buffer has attached a resizable offset.
        /// .LINK EZMap::CheckPosition() should be used to shift the position.
        /// </para><exception cref="EException">if position is not correct. </exception>///@overload void * GetCheckedBufferPtr(Int32 x,                                Int32 y)           Return a
        /// managed pointer to the first byte of the buffer at position x,y. position is shifted
        /// by the offset if buffer has attached a resizable offset.
        /// .LINK EZMap::CheckPosition() should be used to shift the position.
        /// </para><exception cref="EException">if position is not correct. </exception>
        /// </summary>
        public override System.IntPtr GetCheckedBufferPtr(System.Int32 x, System.Int32 y)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
              // Unlike GetBufferPtr(x, y), an invalid position is reported by the native side and
              // thrown as EException by the check below.
              System.IntPtr raw_result_value;
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out raw_result_value, x, y);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
              EException.CheckThrowFromIntPtr(raw_result);
              return raw_result_value;
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::GetPixel` as defined at <em>ezmap8.gen.h:line 44</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>EDepth8 Euresys::Open_eVision::Easy3D::EZMap8::GetPixel(Int32 x,
        ///   Int32 y )const</p></para>
        /// <para>@copydoc EZMap::GetPixel(Int32, Int32)const</para> Return the pixel value (unchecked) at (x, y) as EDepth8</para>///@overload EDepth8 GetPixel(Int32 x,                           Int32 y)const          Return the pixel value (unchecked) at
        /// (x, y) as EDepth8
        /// </summary>
        public EDepth8 GetPixel(System.Int32 x, System.Int32 y)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const");
              // No bounds check is made on x or y before the native read.
              EDepth8 raw_result_value;
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out raw_result_value, x, y);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const");
              EException.CheckThrowFromIntPtr(raw_result);
              return raw_result_value;
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::GetZValue` as defined at <em>ezmap8.gen.h:line 47</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>Float32 Euresys::Open_eVision::Easy3D::EZMap8::GetZValue(Int32 x,
        ///   Int32 y )const</p></para>
        /// <para>@copydoc EZMap::GetZValue(Int32, Int32)const</para> Return the pixel value (unchecked) at (x, y) as float</para>///@overload Float32 GetZValue(Int32 x,                          Int32 y)const           Return the pixel value (unchecked) at
        /// (x, y) as float
        /// </summary>
        public float GetZValue(System.Int32 x, System.Int32 y)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
              // The depth value comes back as a float through the out parameter and is only
              // returned after the error check.
              System.Single raw_result_value;
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const.Invoke(InternalValue, out raw_result_value, x, y);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
              EException.CheckThrowFromIntPtr(raw_result);
              return raw_result_value;
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SetZValue` as defined at <em>ezmap8.gen.h:line 50</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SetZValue(Float32
        ///    value, Int32 x,
        ///   Int32 y )</p></para><para>@copydoc EZMap::SetZValue(Float32,
        ///   Int32, Int32)</para>Modify pixel at (x, y) with value.
        /// </summary>
        public void SetZValue(System.Single value, System.Int32 x, System.Int32 y)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");
              // Value, x and y are passed without range checks; out-of-range input is left to the
              // native side.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const.Invoke(InternalValue, value, x, y);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SetPixel` as defined at <em>ezmap8.gen.h:line 51</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SetPixel(EDepth8
        ///    value, Int32 x,
        ///   Int32 y )</p></para><para>@copydoc EZMap::SetPixel(EDepth8,
        ///   Int32, Int32)</para>Modify pixel at (x, y) with value.
        /// </summary>
        public void SetPixel(Euresys.Open_eVision.EDepth8 value, System.Int32 x, System.Int32 y)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32");
              // EDepth8 is passed by value, as the native signature expects.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32.Invoke(InternalValue, value, x, y);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SetBufferPtr` as defined at <em>ezmap8.gen.h:line 53</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SetBufferPtr(Int32
        ///    width,
        ///   Int32 height, void *imagePointer, Int32 bitsPerRow )</p></para><para>@copydoc EZMap::SetBufferPtr(Int32,
        ///   Int32, void *, Int32)</para> Use a pointer as the pixel buffer. This is the same to .LINK EZMap8::SetSize() and
        /// .LINK EZMap8::UseExternalBuffer()///@overload void SetBufferPtr(Int32 width,                     Int32 height,
        /// VoidPtr ptr, Int32 rowPitch) Use a pointer as the pixel buffer. This is the same to .LINK EZMap8::SetSize() and
        /// .LINK EZMap8::UseExternalBuffer()
        /// </summary>
        public override void SetBufferPtr(System.Int32 width, System.Int32 height, System.IntPtr imagePointer, System.Int32 bitsPerRow)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
              // The caller keeps ownership of imagePointer and must keep the memory valid and
              // large enough for height rows of bitsPerRow while the map uses it.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, imagePointer, bitsPerRow);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SetBufferPtr` as defined at <em>ezmap8.gen.h:line 54</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SetBufferPtr(Int32
        ///    width,
        ///   Int32 height, void *imagePointer )</p></para><para>@copydoc EZMap::SetBufferPtr(Int32, Int32, void *)</para>///@overload void SetBufferPtr(Int32 width,                     Int32
        /// height, VoidPtr ptr)           Use a pointer as the pixel buffer. This is the same to .LINK EZMap8::SetSize() and
        /// .LINK EZMap8::UseExternalBuffer() (without the parameter 'rowPitch')
        /// </summary>
        public override void SetBufferPtr(System.Int32 width, System.Int32 height, System.IntPtr imagePointer)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
              // With no row argument, the native side works out the row layout from width alone.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr.Invoke(InternalValue, width, height, imagePointer);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::UseExternalBuffer` as defined at <em>ezmap8.gen.h:line 56</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::UseExternalBuffer(Int32
        ///    width,
        ///   Int32 height, void *buffer, Int32 rowPitch )</p></para><para>@copydoc EZMap::UseExternalBuffer(Int32,
        ///   Int32, void *, Int32)</para> Use an external buffer as the point buffer. The usage is the same as
        /// "SetBufferPtr", please refer to the detailed document in .LINK EZMap8::SetBufferPtr
        //////@overload void UseExternalBuffer(Int32 width,                              Int32 height,                              Int32* buffer,
        /// Int32 rowPitch)</p></para><para>@copydoc EZMap8::UseExternalBuffer(Int32, Int32, Int32*, Int32)</para>///
        /// </summary>
        public override void UseExternalBuffer(System.Int32 width, System.Int32 height, System.IntPtr buffer, System.Int32 rowPitch)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
              // The buffer is not copied here; it must outlive its use by this map.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, buffer, rowPitch);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SetSize` as defined at <em>ezmap8.gen.h:line 57</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SetSize(Int32 width,
        ///   Int32 height )</p></para><para>@copydoc EZMap::SetSize(Int32,
        ///   Int32)</para>Set the buffer size to width*height*rowPitch .LINK SetBufferPtr
        /// </summary>
        public override void SetSize(System.Int32 width, System.Int32 height)
        {
            using(new DranelorDeleter())
            {

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32");
              // Sizing is done natively; the wrapper does not check for negative or zero
              // dimensions.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32.Invoke(InternalValue, width, height);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::SetSize` as defined at <em>ezmap8.gen.h:line 58</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::SetSize(EZMap8Ref other )</p></para><para>@copydoc EZMap::SetSize(EZMap&)</para>///@overload void SetSize(EZMapRef other)
        ///      set the size using the size of another EMBEDED_OBJECT
        ///    
        ///    
        ///    Size asked to be redundant to the version used for EImages.
        /// </summary>
        public override void SetSize(EZMap other)
        {
            using(new DranelorDeleter())
            {
              // Only the size is taken from other, which may be any EZMap, not just an EZMap8.
              if (object.Equals(other, (object)null)) {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
              }
              System.IntPtr Wrapper_other;
              if (other == null) {
                Wrapper_other = System.IntPtr.Zero;
              } else {
                Wrapper_other = other.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef");
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef.Invoke(InternalValue, Wrapper_other);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::Draw` as defined at <em>ezmap8.gen.h:line 61</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::Draw(EDrawAdapterPtr graphicContext,
        ///   Float32 zoomX, Float32 zoomY, Float32 panX, Float32 panY )const</p></para>
        /// <para>@copydoc EZMap::Draw(EDrawAdapterPtr, Float32, Float32, Float32, Float32)const</para> See .LINK
        /// EZMap::Draw()
        //////@overload void Draw(EDrawAdapterPtr graphicContext,                               Float32 zoomX,
        /// Float32 zoomY,</para><para>                              Float32 panX, Float32 panY)const       See .LINK EZMap::Draw()
        ///
        ///</p></para>
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using(new DranelorDeleter())
            {
              System.IntPtr Wrapper_graphicContext;
              // A null graphicContext is not rejected; it is passed as IntPtr.Zero and handling it
              // is left to the native side.
              if (graphicContext == null) {
                Wrapper_graphicContext = System.IntPtr.Zero;
              } else {
                Wrapper_graphicContext = graphicContext.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
              // Zoom and pan are passed unchanged; the shorter overloads let the native side
              // supply the values they leave out.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, Wrapper_graphicContext, zoomX, zoomY, panX, panY);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::Draw` as defined at <em>ezmap8.gen.h:line 62</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::Draw(EDrawAdapterPtr graphicContext,
        ///   Float32 zoomX, Float32 zoomY, Float32 panX )const</p></para><para>@copydoc EZMap::Draw(EDrawAdapterPtr,
        ///   Float32, Float32, Float32)const</para>///@overload void Draw(
        /// EDrawAdapterPtr graphicContext,                 </para><para>                Float32 zoomX, Float32 zoomY,
        /// Float32 panX)const       See .LINK EZMap::Draw()
        /// </para></para>
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using(new DranelorDeleter())
            {
              System.IntPtr Wrapper_graphicContext;
              // Null is sent as IntPtr.Zero, the same as in the other Draw overloads.
              if (graphicContext == null) {
                Wrapper_graphicContext = System.IntPtr.Zero;
              } else {
                Wrapper_graphicContext = graphicContext.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, Wrapper_graphicContext, zoomX, zoomY, panX);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::Draw` as defined at <em>ezmap8.gen.h:line 63</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::Draw(EDrawAdapterPtr graphicContext,
        ///   Float32 zoomX, Float32 zoomY )const</p></para><para>@copydoc EZMap::Draw(EDrawAdapterPtr, Float32,
        ///   Float32)const</para>///@overload void Draw(EDrawAdapterPtr
        /// graphicContext,                 Float32 zoomX,
        /// Float32 zoomY)const       See .LINK EZMap::Draw()
        ///</para></para>
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY)
        {
            using(new DranelorDeleter())
            {
              System.IntPtr Wrapper_graphicContext;
              // Null is sent as IntPtr.Zero, the same as in the other Draw overloads.
              if (graphicContext == null) {
                Wrapper_graphicContext = System.IntPtr.Zero;
              } else {
                Wrapper_graphicContext = graphicContext.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, Wrapper_graphicContext, zoomX, zoomY);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::Draw` as defined at <em>ezmap8.gen.h:line 64</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::Draw(EDrawAdapterPtr graphicContext,
        ///   Float32 zoomX )const</p></para><para>@copydoc EZMap::Draw(EDrawAdapterPtr, Float32)const</para>///@overload void Draw(EDrawAdapterPtr graphicContext,
        ///      Float32 zoomX)const       See .LINK EZMap::Draw()
        ///
        ///</p></para>
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, System.Single zoomX)
        {
            using(new DranelorDeleter())
            {
              System.IntPtr Wrapper_graphicContext;
              // Null is sent as IntPtr.Zero, the same as in the other Draw overloads.
              if (graphicContext == null) {
                Wrapper_graphicContext = System.IntPtr.Zero;
              } else {
                Wrapper_graphicContext = graphicContext.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, Wrapper_graphicContext, zoomX);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::Draw` as defined at <em>ezmap8.gen.h:line 65</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::Draw( EDrawAdapterPtr graphicContext
        ///   )const</p></para><para>@copydoc EZMap::Draw(EDrawAdapterPtr)const</para>///@overload void Draw( EDrawAdapterPtr graphicContext )const
        ///      See .LINK EZMap::Draw()
        /// </para></para>
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext)
        {
            using(new DranelorDeleter())
            {
              System.IntPtr Wrapper_graphicContext;
              // Null is sent as IntPtr.Zero, the same as in the other Draw overloads.
              if (graphicContext == null) {
                Wrapper_graphicContext = System.IntPtr.Zero;
              } else {
                Wrapper_graphicContext = graphicContext.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, Wrapper_graphicContext);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }


        /// <summary>
        /// Wrapper for the method `Euresys::Open_eVision::Easy3D::EZMap8::Draw` as defined at <em>ezmap8.gen.h:line 68</em>. 
        /// <para>
        /// Original documentation extracted from the corresponding header file: <para>@fn
        ///
        ///   <p>void Euresys::Open_eVision::Easy3D::EZMap8::Draw(EDrawAdapterPtr graphicContext,
        ///   Float32 zoomX, Float32 zoomY, Float32 panX, Float32 panY, EC24 colorUndefinedPixel  )const</p></para>
        /// <para>@copydoc EZMap::Draw(EDrawAdapterPtr, Float32, Float32, Float32, Float32, EC24)const</para>///@overload void Draw(EDrawAdapterPtr graphicContext,                               Float32 zoomX,
        /// Float32 zoomY,</para><para>                              Float32 panX, Float32 panY,                               EC24 colorUndefinedPixel)const  Same as Draw(EDrawAdapterPtr graphicContext,
        ///Float32 zoomX, Float32 zoomY, Float32 panX, Float32 panY)const Used to draw the undefined pixel.
        ///</p></para>
        /// </summary>
        public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, Euresys.Open_eVision.EC24 colorUndefinedPixel)
        {
            using(new DranelorDeleter())
            {
              System.IntPtr Wrapper_graphicContext;
              // Null is sent as IntPtr.Zero, the same as in the other Draw overloads.
              if (graphicContext == null) {
                Wrapper_graphicContext = System.IntPtr.Zero;
              } else {
                Wrapper_graphicContext = graphicContext.InternalValue;
              }

              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
              // colorUndefinedPixel sets the colour used to draw undefined pixels; everything else
              // matches the five-argument overload.
              System.IntPtr raw_result =
                ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(InternalValue, Wrapper_graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
              EException.CheckThrowFromIntPtr(raw_result);
            }
        }
  #endregion



    }
}
