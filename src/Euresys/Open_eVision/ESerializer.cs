using System.Runtime.InteropServices;
using CsWrapper;
using System;
namespace Euresys.Open_eVision {
  public abstract class ESerializer:WrappedClass {
    private protected ESerializer(InternalConstructor notUsed, bool direct = true) {}
    private protected MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized;
    private protected WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }

      set {
        if(_parent != null) {
          // Setting a new parent first releases the reference held on the previous one, so each
          // parent is counted at most once by this wrapper; assigning the same parent again
          // removes then re-adds it, leaving the count unchanged.
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }

        _parent = value;
        // Assigning null only releases the old reference; no new reference is taken, so a cleared
        // parent can be collected once nothing else holds it.
        if(_parent != null) {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    ulong WrappedClass.ObjectId => _objectId;
    internal nint InternalValue {
      get {
        // A zero memory policy marks an unbound wrapper; every native call goes through this
        // getter, so using such an object throws here instead of passing a zero handle to the
        // native library.
        CheckHelpers.Check((uint)_memoryPolicy != 0, "Attempting to use unbound object of type Euresys.Open_eVision.ESerializer.");
        return _internalValue;
      }
    }

    private protected nint _internalValue = IntPtr.Zero;
    internal static ESerializer GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent) {
      // A zero handle yields null rather than an exception, so callers receiving a null native
      // result get a null wrapper.
      if(cApiObject == IntPtr.Zero) {
        return null;
      }

      AllClasses concreteType;
      // The native object reports its own concrete type, so a handle returned as a base serializer
      // is wrapped in the matching derived class rather than in this abstract one.
      Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ESerializer_GetConcreteTypeName(cApiObject, out concreteType));
      // Only the three serializer kinds listed here can be wrapped; adding a native serializer
      // type requires a new case, otherwise wrapping it throws.
      switch(concreteType) {
        case AllClasses.AllClasses_Euresys_Open_eVision_ECallbackSerializer:
          return ECallbackSerializer.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case AllClasses.AllClasses_Euresys_Open_eVision_EFileSerializer:
          return EFileSerializer.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case AllClasses.AllClasses_Euresys_Open_eVision_EMemorySerializer:
          return EMemorySerializer.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
          throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ESerializer");
      }
    }

    ~ESerializer() {
      // Concrete subclasses are expected to set this flag in their own finalizers; reaching the
      // check below means that did not happen.
      if(_finalized) {
        return;
      }

      // Exceptions must not escape a finalizer, so the failed state check is only logged and the
      // object is left to be collected.
      try {
        CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
        if(_gcHandle.IsAllocated) _gcHandle.Free();
      } catch(Exception e) {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESerializer finalizer:\n" + e.ToString());
      }
    }

    /// <summary>
    /// Close the input / output stream of the serializer.
    /// This method must be called to ensure that all the content is correctly flushed if the serializer has been created to write.
    /// </summary>
    public virtual void Close() {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_Close_");
      nint res = ExternC.Euresys_Open_eVision_ESerializer_Close_(InternalValue);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_Close_");
      // The native layer returns an error handle instead of throwing; this converts a non-zero
      // result into a managed exception after the debug log is written.
      EException.CheckThrowFromIntPtr(res);
    }

    /// <summary>
    /// Indicates whether the serializer has been created to write.
    /// </summary>
    /// <value>True if the serializer writes, false if it reads.</value>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.ESerializer.Mode\">ESerializer.Mode</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public virtual bool Writing {
      get {
        using DranelorDeleter dranelorDeleter = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_GetWriting_Boolean_Const");
        bool res;
        nint __e = ExternC.Euresys_Open_eVision_ESerializer_GetWriting_Boolean_Const(InternalValue, out res);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_GetWriting_Boolean_Const");
        EException.CheckThrowFromIntPtr(__e);
        return res;
      }
    }

    /// <summary>
    /// Create a file writer.
    /// </summary>
    /// <param name="filePath">The path of the file to create</param>
    /// <returns>An instance of the file writer</returns>
    [Obsolete("Instantiate directly <see cref=\"Euresys.Open_eVision.EFileSerializer\">EFileSerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateFileWriter(string filePath, ESerializerFileWriterMode mode) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      // Null is rejected before any native string is allocated, so nothing needs releasing on this
      // path.
      if(filePath == null) {
        throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
      }

      InternalString extc_filePath = new InternalString(filePath);
      // The native copy of the path is registered for deletion before the call, so it is freed
      // whether or not creation succeeds.
      dranelorDeleter.AddForDeletion(extc_filePath);
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode");
      nint __result;
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode(out __result, ref extc_filePath, mode);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode");
      EException.CheckThrowFromIntPtr(__e);
      // The new native serializer is wrapped with management enabled and no parent, so the
      // returned wrapper owns it alone.
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a file writer.
    /// </summary>
    /// <param name="filePath">The path of the file to create</param>
    /// <returns>An instance of the file writer</returns>
    [Obsolete("Instantiate directly <see cref=\"Euresys.Open_eVision.EFileSerializer\">EFileSerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateFileWriter(string filePath) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      if(filePath == null) {
        throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
      }

      InternalString extc_filePath = new InternalString(filePath);
      dranelorDeleter.AddForDeletion(extc_filePath);
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef");
      nint __result;
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef(out __result, ref extc_filePath);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef");
      EException.CheckThrowFromIntPtr(__e);
      // As with the overload taking a mode, the caller receives a managed wrapper with no parent.
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a file reader.
    /// </summary>
    /// <param name="filePath">The path of the file to open in read mode</param>
    /// <returns>An instance of the file reader</returns>
    [Obsolete("Instantiate directly <see cref=\"Euresys.Open_eVision.EFileSerializer\">EFileSerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateFileReader(string filePath) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      if(filePath == null) {
        throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
      }

      InternalString extc_filePath = new InternalString(filePath);
      dranelorDeleter.AddForDeletion(extc_filePath);
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef");
      nint __result;
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef(out __result, ref extc_filePath);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef");
      EException.CheckThrowFromIntPtr(__e);
      // Only the serializer type is checked here; whether the path exists is left to the native
      // call, whose error is raised by the check above.
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a memory writer. The expandable memory is internal and will be modified during the writing operation, meaning that the operation can succeed even for big objects. 
    /// The memory contains the data that were written using the method <code>Close</code>.
    /// Use <code>GetMemory</code> to retrieve the buffer and counterpart.
    /// </summary>
    /// <returns> An instance of the memory writer</returns> 
    [Obsolete("Instantiate directly <see cref=\"Euresys.Open_eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateMemoryWriter() {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr");
      nint __result;
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr(out __result);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr");
      EException.CheckThrowFromIntPtr(__e);
      // The result is wrapped through the type switch, so the returned object is whichever
      // concrete serializer the native side created.
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a memory writer, with an initial size of the internal buffer (expressed as a number of bytes). 
    /// The internal buffer will expand as required by the number of objects to be serialized. Here, the internal buffer is internal to the CApi classe and is not shared with the calling application.
    /// </summary>
    /// <param name="initialBufferSize"> The initial size of the internal buffer</param>
    /// <returns> An instance of the memory writer</returns> 
    [Obsolete("Instantiate directly <see cref=\"Euresys.Open_eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateMemoryWriter(uint initialBufferSize) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_NewUnsignedInteger32");
      nint __result;
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_NewUnsignedInteger32(out __result, initialBufferSize);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_NewUnsignedInteger32");
      EException.CheckThrowFromIntPtr(__e);
      // The initial size is passed through unchanged; zero is not rejected on the managed side.
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a memory writer, with an initial size of the internal buffer (expressed as a number of bytes, possible bounded to a maximum size if conditions are met)
    /// The internal buffer may expand or shrink, according to the outcome of the serialization procedure, in the boundaries from initial size down to the possible provided buffer size. 
    /// Here, the internal buffer is external to the CApi classes and is shared with the calling application.
    /// When the desired size is not bound to a specific number of bytes, size should be set to 0.
    /// </summary>
    /// <param name="buffer"> A pointer to the buffer shared with the calling application</param>
    /// <param name="size"> The size of the buffer</param>
    /// <returns> An instance of the memory writer</returns> 
    [Obsolete("Instantiate directly <see cref=\"Euresys.Open_eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateMemoryWriter(nint buffer, uint size) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
      nint __result;
      // The buffer pointer and size are forwarded without checks; the caller must keep that memory
      // valid for as long as the serializer uses it.
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32(out __result, buffer, size);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
      EException.CheckThrowFromIntPtr(__e);
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a memory reader. The memory buffer must have been serialized into the memory buffer.
    /// </summary>
    /// <param name="buffer"> A pointer to the buffer (in following the <code>std::vector</code> object) The size parameter indicated the size of that buffer.</param>
    /// <returns> An instance of the memory reader</returns> 
    [Obsolete("Instantiate directly a <see cref=\"Euresys.Open_eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateMemoryReader(nint buffer, uint size) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
      nint __result;
      // The pointer is not copied here, so the buffer must stay alive and unchanged until reading
      // is finished.
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32(out __result, buffer, size);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
      EException.CheckThrowFromIntPtr(__e);
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a memory reader. The memory buffer must have been serialized into the memory buffer.
    /// </summary>
    /// <param name="bytes"> A reference to a vector of bytes</param>
    /// <returns> An instance of the memory reader</returns> 
    [Obsolete("Instantiate directly a <see cref=\"Euresys.Open_eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public static ESerializer CreateMemoryReader(byte[] bytes) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      if(bytes == null) {
        // Null is rejected, but an empty array is accepted and produces a zero-length native
        // vector.
        throw new System.ArgumentException("Invalid argument 'bytes', null is not allowed.");
      }

      InternalStdVector extc_bytes = new InternalStdVector(bytes);
      // The vector is disposed through a delayed disposer registered before the copy, so native
      // memory is released even if copying or the call fails.
      dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_bytes.Dispose()));
      // The byte count comes from the managed array itself; for a 1024-element array, 1024 bytes
      // are copied into the native buffer.
      int bufferSize = Buffer.ByteLength(bytes);
      byte[] arrayCopy = new byte[bufferSize];
      // The data are copied into a separate array before marshalling, so the native buffer is
      // filled from that copy rather than directly from the caller's array.
      Buffer.BlockCopy(bytes, 0, arrayCopy, 0, bufferSize);
      // The native vector's storage must already be sized to the array length, since exactly that
      // many bytes are written into it.
      System.Runtime.InteropServices.Marshal.Copy(arrayCopy, 0, extc_bytes.Buffer, bufferSize);
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef");
      nint __result;
      // The native vector is passed by reference; it is owned by this method and released when the
      // deleter runs at method exit.
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef(out __result, ref extc_bytes);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef");
      EException.CheckThrowFromIntPtr(__e);
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a serializer based on callbacks. The serializer manages a type of 'object' for its callbacks.
    /// </summary>
    /// <param name="isEOS">The callback that checks if the current position is at the end of the stream</param>
    /// <param name="setCurrentPos">The callback that sets the current position in the stream</param>
    /// <param name="getCurrentPos">The callback that gets the current position in the stream</param>
    /// <param name="serializeMemory">The callback that reads or writes bytes in the stream</param>
    /// <param name="close">The callback that closes the stream</param>
    /// <param name="cookie">The object input or output into the callbacks calls</param>
    /// <returns>An instance of the callback serializer</returns>
    public static ESerializer CreateCallbackWriter(nint isEOS, nint setCurrentPos, nint getCurrentPos, nint serializeMemory, nint close, nint cookie) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
      nint __result;
      // The six values are passed as raw pointers with no managed checks, so the callbacks and
      // cookie must stay valid for the life of the serializer.
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr(out __result, isEOS, setCurrentPos, getCurrentPos, serializeMemory, close, cookie);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
      EException.CheckThrowFromIntPtr(__e);
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Create a serializer based on callbacks. The serializer manages a type of 'object' for its callbacks.
    /// </summary>
    /// <param name="isEOS">The callback that checks if the current position is at the end of the stream</param>
    /// <param name="setCurrentPos">The callback that sets the current position in the stream</param>
    /// <param name="getCurrentPos">The callback that gets the current position in the stream</param>
    /// <param name="serializeMemory">The callback that reads or writes bytes in the stream</param>
    /// <param name="close">The callback that closes the stream</param>
    /// <param name="cookie">The object input or output into the callbacks calls</param>
    /// <returns>An instance of the callback serializer</returns>
    public static ESerializer CreateCallbackReader(nint isEOS, nint setCurrentPos, nint getCurrentPos, nint serializeMemory, nint close, nint cookie) {
      using DranelorDeleter dranelorDeleter = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
      nint __result;
      // This reader uses the same callback set as the writer; which one is built decides whether
      // serializeMemory reads or writes bytes.
      nint __e = ExternC.Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr(out __result, isEOS, setCurrentPos, getCurrentPos, serializeMemory, close, cookie);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
      EException.CheckThrowFromIntPtr(__e);
      return ESerializer.GetAsWrappedObject(__result, true, null);
    }

    /// <summary>
    /// Return the mode of the serializer
    /// </summary>
    /// <value>If the serializer has been opened in writing mode, then returns <see cref="ESerializerMode.Writer"/></value>
    public abstract ESerializerMode Mode {get;}
    /// <summary>
    /// Return true if the serializer has been closed.
    /// </summary>
    /// <value>The bool indicating the closed state (true if closed, false if not)</value>
    public abstract bool Closed {get;}

  }
}
