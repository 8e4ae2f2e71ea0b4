namespace Euresys.Open_eVision.Easy3D {
public partial class EPointCloud :
    CsWrapper.WrappedClass {

/// <summary>
/// <para>
/// Deserializes a point cloud from a file.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud.
/// </para>
/// </param>
  public void Load(
    System.String path
  ) {
    // Everything registered with DRANELOR is disposed when this using block ends, including the native
    // copy of the path. That happens after the native call and also when an exception is thrown.
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
// Null is rejected before any native string is built, so the native side never receives a missing
// path. An empty string is not checked here and is passed through unchanged.
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      // The managed string is converted to a native string object. The native function takes it by
      // reference rather than as a .NET string.
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      // Registering the native string for deletion ties its lifetime to the using block. It stays
      // valid for the whole native call and is freed afterwards.
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_Load__StringConstRef"
      );
      // The native call returns a handle describing any error instead of throwing across the
      // native boundary. The returned value must be passed to EException.CheckThrowFromIntPtr, or
      // failures go unnoticed.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_Load__StringConstRef.Invoke(
        InternalValue, 
        ref extc_path
      );

      // This end-of-call log line is written before the error check, so it appears in the debug
      // log even when the call failed.
      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_Load__StringConstRef"
      );


      // This converts a non-success result from the native side into a managed exception. It runs
      // inside the using block, so the native path is still disposed when it throws.
      EException.CheckThrowFromIntPtr(RESULT);
    }
  }

/// <summary>
/// <para>
/// Deserializes a point cloud serialized with a <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.Save">Save</see> method.
/// </para>
/// </summary>
///<param name="serializer">
/// <para>
/// Serializer from which data will be retrieved.
/// </para>
/// </param>
  public void Load(
    ESerializer serializer
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
      // A null serializer is not rejected here. It is passed to the native side as a zero pointer,
      // and the native code decides how to handle it.
      nint extc_serializer;
      if (serializer == null)
        extc_serializer = System.IntPtr.Zero;
      else
        extc_serializer = serializer.InternalValue;
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_Load__Euresys_Open_eVision_ESerializerPtr"
      );
      // The serializer is passed as its native handle, so the managed ESerializer object must stay
      // alive for the duration of the call.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(
        InternalValue, 
        extc_serializer
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_Load__Euresys_Open_eVision_ESerializerPtr"
      );


      // Native failures during deserialization surface here as managed exceptions.
      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a point cloud to a file.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
  public void Save(
    System.String path
  ) {
    // The null path check and the native string lifetime follow the same rules as in Load.
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_Save__StringConstRef"
      );
      // The path is passed by reference to the native save routine. The native string is released
      // only after this call returns.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_Save__StringConstRef.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_Save__StringConstRef"
      );


      // Save errors, such as an unwritable path, are reported by the native side and rethrown
      // here.
      EException.CheckThrowFromIntPtr(RESULT);
    }
  }

/// <summary>
/// <para>
/// Serializes a point cloud to and instance of <see cref="Euresys.Open_eVision.Easy3D.ESerializer">ESerializer</see>.
/// </para>
/// </summary>
///<param name="serializer">
/// <para>
/// A valid <see cref="Euresys.Open_eVision.Easy3D.ESerializer">ESerializer</see> instance that will be used to store information about the 
/// point cloud.
/// </para>
/// </param>
  public void Save(
    ESerializer serializer
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
      // As in Load, a null serializer becomes a zero pointer rather than an argument exception.
      nint extc_serializer;
      if (serializer == null)
        extc_serializer = System.IntPtr.Zero;
      else
        extc_serializer = serializer.InternalValue;
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_Save__Euresys_Open_eVision_ESerializerPtr"
      );
      // This call writes this cloud's data into the serializer's native object. The serializer is
      // not owned or disposed by this method.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(
        InternalValue, 
        extc_serializer
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_Save__Euresys_Open_eVision_ESerializerPtr"
      );


      // Native failures during serialization surface here as managed exceptions.
      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a cloud to a file using the <a href=""https://pcl.readthedocs.io/projects/tutorials/en/latest/pcd_file_format.html"">PCD format </a>.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
///<param name="binary">
/// <para>
/// if true, result will be in binary.
/// </para>
/// </param>
///<param name="binaryCompressed">
/// <para>
/// if true, result will be compressed. This is only available if binary is true
/// </para>
/// </param>
  public void SavePCD(
    System.String path, 
    System.Boolean binary, 
    System.Boolean binaryCompressed
  ) {
    // The two flags are forwarded unchanged. Any rule tying binaryCompressed to binary is
    // enforced, if at all, by the native code, not in this wrapper.
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const"
      );
      // Both flags go straight to native code. Passing binaryCompressed true with binary false is
      // not rejected on the managed side.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const.Invoke(
        InternalValue, 
        ref extc_path, 
        binary, 
        binaryCompressed
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const"
      );


      // Native failures from the PCD writer are raised here as managed exceptions.
      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a point cloud to a file using the <a href=""https://pcl.readthedocs.io/projects/tutorials/en/latest/pcd_file_format.html"">PCD format </a>.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
///<param name="binary">
/// <para>
/// if true, result will be in binary. If not, it will be in ASCII.
/// </para>
/// </param>
  public void SavePCD(
    System.String path, 
    System.Boolean binary
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const"
      );
      // This overload leaves the compression choice to the native default for this signature.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const.Invoke(
        InternalValue, 
        ref extc_path, 
        binary
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a point cloud to a file using the <a href=""https://pcl.readthedocs.io/projects/tutorials/en/latest/pcd_file_format.html"">PCD format </a>.
/// </para>
/// <para>
/// Result will be in ASCII.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
  public void SavePCD(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const"
      );
      // With no flags, the format choice is made by the native overload. The documentation above
      // states it is ASCII.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }

/// <summary>
/// <para>
/// Deserializes a point cloud from a file using the <a href=""https://pcl.readthedocs.io/projects/tutorials/en/latest/pcd_file_format.html"">PCD format </a>.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
  public void LoadPCD(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef"
      );
      // This PCD overload passes no undefined-Z range, so any such filtering depends on the native
      // default.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Deserializes a point cloud from a file using the <a href=""https://pcl.readthedocs.io/projects/tutorials/en/latest/pcd_file_format.html"">PCD format </a>.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
///<param name="undefinedZValues">
/// <para>
/// Points with z value inside this range will not be serialized.
/// </para>
/// </param>
  public void LoadPCD(
    System.String path, 
    EFloatRange undefinedZValues
  ) {
    // The path is checked and converted before the range. A null range therefore throws only after
    // the native path string exists; DRANELOR still releases that string.
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
// Null ranges are rejected before reaching the native side. Because of this check, the
// zero-pointer branch below is never taken.
if (object.Equals(
    undefinedZValues,
    null
  )) throw new System.ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
      // The range is passed by its native handle, so the EFloatRange object must remain alive
      // until the call returns.
      nint extc_undefinedZValues;
      if (undefinedZValues == null)
        extc_undefinedZValues = System.IntPtr.Zero;
      else
        extc_undefinedZValues = undefinedZValues.InternalValue;
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );
      // According to the parameter documentation, points whose Z falls inside undefinedZValues are
      // not kept.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef.Invoke(
        InternalValue, 
        ref extc_path, 
        extc_undefinedZValues
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a cloud to a CSV file.
/// </para>
/// <para>
/// Points are stored as <code>x; y; z</code>.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
  public void SaveCSV(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const"
      );
      // The documented CSV layout is x; y; z per point, written by the native side.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }

/// <summary>
/// <para>
/// Deserializes a point cloud from a CSV file.
/// </para>
/// <para>
/// Points are stored as <code>x; y; z</code>.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
  public void LoadCSV(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef"
      );
      // This CSV overload applies no undefined-Z range.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Deserializes a point cloud from a CSV file.
/// </para>
/// <para>
/// Points are stored as <code>x; y; z</code>.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
///<param name="undefinedZValues">
/// <para>
/// Points with z value inside this range will not be serialized.
/// </para>
/// </param>
  public void LoadCSV(
    System.String path, 
    EFloatRange undefinedZValues
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
// As with LoadPCD, a null range is rejected, and the native path registered above is still freed
// by DRANELOR.
if (object.Equals(
    undefinedZValues,
    null
  )) throw new System.ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
      nint extc_undefinedZValues;
      if (undefinedZValues == null)
        extc_undefinedZValues = System.IntPtr.Zero;
      else
        extc_undefinedZValues = undefinedZValues.InternalValue;
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );
      // The range handle and the path are both forwarded. The documented filtering applies to
      // points whose Z lies inside the range.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef.Invoke(
        InternalValue, 
        ref extc_path, 
        extc_undefinedZValues
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a cloud to a OBJ file.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
  public void SaveOBJ(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const"
      );
      // The OBJ writer runs on the native side; only the path is marshalled here.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }

/// <summary>
/// <para>
/// Deserializes a point cloud from an OBJ file.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
  public void LoadOBJ(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef"
      );
      // This OBJ overload applies no undefined-Z range.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Deserializes a point cloud from an OBJ file.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
///<param name="undefinedZValues">
/// <para>
/// Points with z value inside this range will not be serialized.
/// </para>
/// </param>
  public void LoadOBJ(
    System.String path, 
    EFloatRange undefinedZValues
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
// A null range throws here, after the native path is registered for deletion.
if (object.Equals(
    undefinedZValues,
    null
  )) throw new System.ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
      nint extc_undefinedZValues;
      if (undefinedZValues == null)
        extc_undefinedZValues = System.IntPtr.Zero;
      else
        extc_undefinedZValues = undefinedZValues.InternalValue;
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );
      // The range is forwarded by native handle together with the path.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef.Invoke(
        InternalValue, 
        ref extc_path, 
        extc_undefinedZValues
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a cloud to a PLY file.
/// </para>
/// <para>
/// PLY format can be either in binary (1 0) or Text (1 1)
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
///<param name="binary">
/// <para>
/// if true, result will be in binary. If not, it will be in Text
/// </para>
/// </param>
  public void SavePLY(
    System.String path, 
    System.Boolean binary
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const"
      );
      // The binary flag selects binary or text PLY, per the method documentation. It is passed
      // unchanged.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const.Invoke(
        InternalValue, 
        ref extc_path, 
        binary
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a cloud to a PLY file.
/// </para>
/// <para>
/// Result will be binary compressed
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
  public void SavePLY(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const"
      );
      // With no flag, the encoding is chosen by the native overload.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Deserializes a point cloud from a PLY file.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
  public void LoadPLY(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef"
      );
      // This PLY overload applies no undefined-Z range.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Deserializes a point cloud from a PLY file.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
///<param name="undefinedZValues">
/// <para>
/// Points with z value inside this range will not be serialized.
/// </para>
/// </param>
  public void LoadPLY(
    System.String path, 
    EFloatRange undefinedZValues
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
// A null range throws here, after the native path is registered for deletion.
if (object.Equals(
    undefinedZValues,
    null
  )) throw new System.ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
      nint extc_undefinedZValues;
      if (undefinedZValues == null)
        extc_undefinedZValues = System.IntPtr.Zero;
      else
        extc_undefinedZValues = undefinedZValues.InternalValue;
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );
      // Both arguments go to the native PLY reader, which applies the range to Z values.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef.Invoke(
        InternalValue, 
        ref extc_path, 
        extc_undefinedZValues
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Serializes a cloud to an XYZ file.
/// </para>
/// 
/// <para>
/// This method is available starting from version 22.4.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing where the point cloud will be stored.
/// </para>
/// </param>
  public void SaveXYZ(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const"
      );
      // The XYZ writer runs on the native side; only the path is marshalled.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }

/// <summary>
/// <para>
/// Deserializes a point cloud from an XYZ file.
/// </para>
/// 
/// <para>
/// This method is available starting from version 22.4.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
  public void LoadXYZ(
    System.String path
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef"
      );
      // This XYZ overload applies no undefined-Z range.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef.Invoke(
        InternalValue, 
        ref extc_path
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }
/// <summary>
/// <para>
/// Deserializes a point cloud from an XYZ file.
/// </para>
/// 
/// <para>
/// This method is available starting from version 22.4.
/// </para>
/// </summary>
///<param name="path">
/// <para>
/// Full path to the file containing the point cloud to be serialized.
/// </para>
/// </param>
///<param name="undefinedZValues">
/// <para>
/// Points with z value inside this range will not be serialized.
/// </para>
/// </param>
  public void LoadXYZ(
    System.String path, 
    EFloatRange undefinedZValues
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
if (object.Equals(
    path,
    null
  )) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      CsWrapper.InternalString extc_path = new CsWrapper.InternalString(
        path
      );
      DRANELOR.AddForDeletion(extc_path);
// A null range throws here, after the native path is registered for deletion.
if (object.Equals(
    undefinedZValues,
    null
  )) throw new System.ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
      nint extc_undefinedZValues;
      if (undefinedZValues == null)
        extc_undefinedZValues = System.IntPtr.Zero;
      else
        extc_undefinedZValues = undefinedZValues.InternalValue;
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );
      // The range handle and the path are forwarded to the native XYZ reader.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef.Invoke(
        InternalValue, 
        ref extc_path, 
        extc_undefinedZValues
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_Euresys_Open_eVision_EFloatRangeConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
    }
  }

/// <summary>
/// <para>
/// Gets the <see cref="Euresys.Open_eVision.Easy3D.E3DPoint.Attributes">attributes</see> initialized on this point cloud.
/// </para>
/// </summary>
///<param name="attributes">
/// <para>
/// Returned attributes.
/// </para>
/// </param>
  public void GetInitializedAttributes(
    ref System.Int32[] attributes
  ) {
    // Every object registered with DRANELOR is released when this block exits, whether by return or by
    // exception. Native allocations made for arguments therefore never escape the method.
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
// A null array is rejected here, before any native vector is allocated. The caller must pass an
// existing array, even an empty one, to receive the attributes.
if (object.Equals(
    attributes,
    null
  )) throw new System.ArgumentException("Invalid argument 'attributes', null is not allowed.");
      // The caller's current contents are seeded into the native vector before the call. The
      // method signature is by reference, so the native side receives a vector with the same
      // elements the managed array held.
      CsWrapper.InternalStdVector extc_attributes = new CsWrapper.InternalStdVector(
        attributes
      );
      // Disposal of the native vector is deferred to the end of the using block. It must outlive
      // the native call and the copy back into the managed array.
      DRANELOR.AddForDeletion(new CsWrapper.DelayedDisposer(
        () => { extc_attributes.Dispose(); }
      ));
      {
        // Buffer.ByteLength gives the size in bytes, not elements. Four Int32 values give 16
        // bytes, and that is what gets copied into the native buffer. An empty array gives 0 bytes
        // and copies nothing.
        int __dotnet_bytecount = System.Buffer.ByteLength(attributes);
        byte[] __dotnet_bytebuffer = new byte[__dotnet_bytecount];
        System.Buffer.BlockCopy(attributes, 0, __dotnet_bytebuffer, 0, __dotnet_bytecount);
        // Marshal.Copy writes into extc_attributes.Buffer. The vector was constructed from the
        // same array, so its buffer holds at least this many bytes.
        System.Runtime.InteropServices.Marshal.Copy(__dotnet_bytebuffer, 0, extc_attributes.Buffer, __dotnet_bytecount);
      }
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const"
      );
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const.Invoke(
        InternalValue, 
        ref extc_attributes
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const"
      );

      // This registers the vector for deferred disposal a second time, after the native call has
      // run.
      DRANELOR.AddForDeletion(new CsWrapper.DelayedDisposer(
        () => { extc_attributes.Dispose(); }
      ));
      // The error check comes before the result array is rebuilt. On failure the caller's array is
      // left as it was and the exception propagates; DRANELOR still disposes the native vector when
      // the using block unwinds.
      EException.CheckThrowFromIntPtr(RESULT);
      // The returned array is sized from the native vector after the call, not from the array
      // passed in. If the cloud reports 3 initialized attributes, the caller gets a new 3-element
      // array whatever length it supplied, and its original array reference is replaced.
      attributes = new System.Int32[(int) extc_attributes.Size];
      {
        // The byte count is derived from the new managed array: 3 Int32 entries give 3 × 4 = 12
        // bytes copied out of the native buffer. The array length and the native Size must
        // therefore agree, or the copy reads the wrong span.
        int __dotnet_bytecount = System.Buffer.ByteLength(attributes);
        byte[] __dotnet_bytebuffer = new byte[__dotnet_bytecount];
        // Native memory cannot be block-copied straight into an Int32 array here. The data goes
        // native to byte buffer through Marshal.Copy, then byte buffer to Int32 array through
        // Buffer.BlockCopy.
        System.Runtime.InteropServices.Marshal.Copy(extc_attributes.Buffer, __dotnet_bytebuffer, 0, __dotnet_bytecount);
        System.Buffer.BlockCopy(__dotnet_bytebuffer, 0, attributes, 0, __dotnet_bytecount);
      }
    }
  }

/// <summary>
/// <para>
/// Computes the distance from this cloud to a given segment.
/// </para>
/// </summary>
///<param name="origin">
/// <para>
/// Segment starting point.
/// </para>
/// </param>
///<param name="end">
/// <para>
/// Segment ending point.
/// </para>
/// </param>
///<perfCallData>
///<perfCall caseName="40_60_8192_0_0">
///<perfParams>
///<constValue>40_60</constValue>
///<constValue>8192</constValue>
///<constValue>0</constValue>
///<constValue>0</constValue>
///</perfParams>
///<perfResult unit="nanoseconds" value="534256.000000" />
///</perfCall>
///<perfCall caseName="40_60_8192_0_2">
///<perfParams>
///<constValue>40_60</constValue>
///<constValue>8192</constValue>
///<constValue>0</constValue>
///<constValue>2</constValue>
///</perfParams>
///<perfResult unit="nanoseconds" value="552012.300000" />
///</perfCall>
///</perfCallData>
  public System.Single DistanceToSegment(
    E3DPoint origin, 
    E3DPoint end
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef"
      );
      // The distance is returned through an out parameter because the native return value is
      // reserved for the error handle.
      System.Single RESULT1;
      // The points are passed by reference to avoid copying, and the native side treats them as
      // const. RESULT1 is meaningful only if the check below does not throw.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef.Invoke(
        InternalValue, 
        out RESULT1, 
        ref origin, 
        ref end
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
      // This is reached only after a successful check, so a failure never returns an unset
      // distance.
      return RESULT1;
    }
  }

/// <summary>
/// <para>
/// Computes the distance from this cloud to a given segment
/// </para>
/// </summary>
///<param name="origin">
/// <para>
/// Segment starting point.
/// </para>
/// </param>
///<param name="end">
/// <para>
/// Segment ending point.
/// </para>
/// </param>
///<param name="closest">
/// <para>
/// Closest point to the segment.
/// </para>
/// </param>
///<param name="closestIndex">
/// <para>
/// Index of the closest point in the cloud.
/// </para>
/// </param>
///<perfCallData>
///<perfCall caseName="40_60_8192_0_0">
///<perfParams>
///<constValue>40_60</constValue>
///<constValue>8192</constValue>
///<constValue>0</constValue>
///<constValue>0</constValue>
///</perfParams>
///<perfResult unit="nanoseconds" value="541761.000000" />
///</perfCall>
///<perfCall caseName="40_60_8192_0_2">
///<perfParams>
///<constValue>40_60</constValue>
///<constValue>8192</constValue>
///<constValue>0</constValue>
///<constValue>2</constValue>
///</perfParams>
///<perfResult unit="nanoseconds" value="547277.600000" />
///</perfCall>
///</perfCallData>
  [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.ClosestPointToSegment\">EPointCloud.ClosestPointToSegment</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
  public System.Single DistanceToSegment(
    E3DPoint origin, 
    E3DPoint end, 
    out E3DPoint closest, 
    out System.Int32 closestIndex
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref"
      );
      // The distance, closest point and index all arrive through out parameters, and are valid
      // only when no exception is thrown below.
      System.Single RESULT1;
      // The closest point and its index in the cloud are written by the native call alongside the
      // distance.
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref.Invoke(
        InternalValue, 
        out RESULT1, 
        ref origin, 
        ref end, 
        out closest, 
        out closestIndex
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Integer32Ref"
      );


      EException.CheckThrowFromIntPtr(RESULT);
      return RESULT1;
    }
  }
/// <summary>
/// <para>
/// Computes the closest point of this cloud to a given segment.
/// </para>
/// </summary>
///<param name="origin">
/// <para>
/// Segment starting point.
/// </para>
/// </param>
///<param name="end">
/// <para>
/// Segment ending point.
/// </para>
/// </param>
  public E3DClosestPoint ClosestPointToSegment(
    E3DPoint origin, 
    E3DPoint end
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToSegment_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef"
      );
      // The closest-point result is filled by the native side through this out parameter. The
      // return value remains the error handle.
      E3DClosestPoint RESULT1;
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToSegment_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef.Invoke(
        InternalValue, 
        out RESULT1, 
        ref origin, 
        ref end
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_ClosestPointToSegment_Euresys_Open_eVision_Easy3D_E3DClosestPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
      // Returned only after the native result has passed the error check.
      return RESULT1;
    }
  }

/// <summary>
/// <para>
/// Computes the distance from this cloud to a given line.
/// </para>
/// </summary>
///<param name="origin">
/// <para>
/// Line starting point.
/// </para>
/// </param>
///<param name="end">
/// <para>
/// Line ending point.
/// </para>
/// </param>
///<perfCallData>
///<perfCall caseName="40_60_8192_0_0">
///<perfParams>
///<constValue>40_60</constValue>
///<constValue>8192</constValue>
///<constValue>0</constValue>
///<constValue>0</constValue>
///</perfParams>
///<perfResult unit="nanoseconds" value="87682.900000" />
///</perfCall>
///<perfCall caseName="40_60_8192_0_2">
///<perfParams>
///<constValue>40_60</constValue>
///<constValue>8192</constValue>
///<constValue>0</constValue>
///<constValue>2</constValue>
///</perfParams>
///<perfResult unit="nanoseconds" value="84235.500000" />
///</perfCall>
///</perfCallData>
  public System.Single DistanceToLine(
    E3DPoint origin, 
    E3DPoint end
  ) {
    using (CsWrapper.DranelorDeleter DRANELOR = new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug(
        "Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef"
      );
      // Same out-parameter pattern as DistanceToSegment. The line variant is measured against the
      // infinite line through origin and end rather than the bounded segment.
      System.Single RESULT1;
      nint RESULT = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef.Invoke(
        InternalValue, 
        out RESULT1, 
        ref origin, 
        ref end
      );

      CsWrapper.WrapperLogger.Debug(
        "End of call to Euresys_Open_eVision_Easy3D_EPointCloud_DistanceToLine_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef"
      );


      EException.CheckThrowFromIntPtr(RESULT);
      // Reached only when the native call reported no error.
      return RESULT1;
    }
  }
}
}
