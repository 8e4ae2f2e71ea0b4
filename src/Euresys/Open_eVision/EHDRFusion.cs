/*
 * Wraps a native fusion object in a managed class. Every public member checks its arguments, turns
 * them into native pointers, vectors or strings, and calls one exported function. The status
 * pointer that function returns is then passed to EException.CheckThrowFromIntPtr. Each wrapper is
 * linked to its native object both ways: it keeps the native pointer in _internalValue, and it
 * registers a weak GCHandle and a static callback on the native object so native code can find the
 * wrapper and report reference changes. A memory policy (Managed, Owned, Unmanaged, Unbound)
 * records who owns the native object and decides whether the finalizer destroys that object or
 * only detaches from it. The public constructors create Managed wrappers, while GetAsWrappedObject
 * reuses or builds wrappers for native pointers returned by other calls.
 */
namespace Euresys.Open_eVision {
  /// <summary>
  /// A wrapper must be bound, meaning its policy is anything but Unbound, before any member reads
  /// InternalValue. Binding happens at the end of each public constructor and inside
  /// GetAsWrappedObjectDirect, and it is undone by the finalizer.
  /// </summary>
  public class EHDRFusion : CsWrapper.WrappedClass {
    /// <summary>
    /// Builds a new native object from two parameter objects. Both must be non-null, or
    /// ArgumentException is thrown before any native call. Both must also be bound, because their
    /// InternalValue is read and passed to native code as a pointer.
    /// </summary>
    public EHDRFusion(Euresys.Open_eVision.EMergerParameters mergerParams, Euresys.Open_eVision.EToneMapperParameters toneMapperParams)
    : 
    this(CsWrapper.InternalConstructor.Dummy) {
      // Everything registered with the deleter inside this scope is released when the scope ends.
      // No temporaries are registered here, but the scope matches the other members.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(mergerParams, null)) {
          throw new System.ArgumentException("Invalid argument 'mergerParams', null is not allowed.");
        }
        // Only the native pointer crosses the boundary. The wrapper object itself is not passed
        // on, so the caller keeps full ownership of mergerParams.
        System.IntPtr extc_mergerParams = (mergerParams != null) ? mergerParams.InternalValue : System.IntPtr.Zero;
        
        if (object.Equals(toneMapperParams, null)) {
          throw new System.ArgumentException("Invalid argument 'toneMapperParams', null is not allowed.");
        }
        System.IntPtr extc_toneMapperParams = (toneMapperParams != null) ? toneMapperParams.InternalValue : System.IntPtr.Zero;
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EMergerParametersConstRef_Euresys_Open_eVision_EToneMapperParametersConstRef");
        System.IntPtr extc_object;
        // The native constructor writes the new object's pointer through the out parameter and
        // returns a status pointer. The out pointer is used only after that status has been
        // checked.
        System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EMergerParametersConstRef_Euresys_Open_eVision_EToneMapperParametersConstRef(out extc_object, extc_mergerParams, extc_toneMapperParams);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EMergerParametersConstRef_Euresys_Open_eVision_EToneMapperParametersConstRef");
        // If native construction fails, the weak handle allocated by the internal constructor is
        // released and finalization is suppressed. As a result, the finalizer never runs on a
        // wrapper that has no native object behind it.
        try {
          EException.CheckThrowFromIntPtr(extc_output);
        } catch (System.Exception exc) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exc;
        }
        // A success status alone is not accepted. The out pointer must also be non-zero before the
        // wrapper is bound to it.
        CsWrapper.CheckHelpers.Check(extc_object != System.IntPtr.Zero, "Invalid class initialization");
        // Registering the weak handle and the static callback as the native object's external
        // object lets native code map that object back to this wrapper. GetAsWrappedObjectDirect
        // relies on this link to reuse wrappers, and LifeCycleCallback relies on it to resolve
        // self.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(extc_object, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed with no parent means this wrapper owns the native object, and the finalizer will
        // destroy it. The native pointer is stored last, only after registration has succeeded.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extc_object;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHDRFusion");
        
      } // using
    }
    
    /// <summary>
    /// Same sequence as the two-argument constructor, but the native object is created without any
    /// parameter objects.
    /// </summary>
    public EHDRFusion()
    : 
    this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion_");
        System.IntPtr extc_object;
        System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion_(out extc_object);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion_");
        try {
          EException.CheckThrowFromIntPtr(extc_output);
        } catch (System.Exception exc) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exc;
        }
        // The same non-zero requirement on the created pointer applies here as in the other public
        // constructors.
        CsWrapper.CheckHelpers.Check(extc_object != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(extc_object, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extc_object;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHDRFusion");
        
      } // using
    }
    
    /// <summary>
    /// Creates a separate native object from other's native object. The new wrapper is Managed
    /// whatever other's policy is, so destroying one does not affect the other. other must be
    /// non-null and bound.
    /// </summary>
    public EHDRFusion(Euresys.Open_eVision.EHDRFusion other)
    : 
    this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(other, null)) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        // other's InternalValue check also rejects an other that has already been finalized or was
        // never bound.
        System.IntPtr extc_other = (other != null) ? other.InternalValue : System.IntPtr.Zero;
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EHDRFusionConstRef");
        System.IntPtr extc_object;
        System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EHDRFusionConstRef(out extc_object, extc_other);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EHDRFusionConstRef");
        try {
          EException.CheckThrowFromIntPtr(extc_output);
        } catch (System.Exception exc) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exc;
        }
        CsWrapper.CheckHelpers.Check(extc_object != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(extc_object, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extc_object;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHDRFusion");
        
      } // using
    }
    
    /// <summary>
    /// Every wrapper starts here. With direct true, it takes a fresh id from UniqueIdGenerator and
    /// allocates a weak GCHandle to this. A weak handle does not keep the wrapper alive, so its
    /// Target becomes null once the wrapper is collected. With direct false neither step runs,
    /// leaving _objectId at 0 and _gcHandle unallocated.
    /// </summary>
    internal EHDRFusion(CsWrapper.InternalConstructor notUsed, bool direct=true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EHDRFusion");
      }
    }
    
    /// <summary>
    /// Wraps a native pointer returned by another call, and a zero pointer gives null. The native
    /// object's concrete type is queried first, and only an exact match with this class is wrapped.
    /// Any other type raises InvalidOperationException instead of producing a wrapper of the wrong
    /// class.
    /// </summary>
    internal static Euresys.Open_eVision.EHDRFusion GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      CsWrapper.AllClasses concreteClass;
      // The concrete type comes back through an out parameter. The query's status is checked
      // before the type value is compared.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetConcreteTypeName(cApiObject, out concreteClass));
      if (concreteClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EHDRFusion) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EHDRFusion");
      }
    }
    
    /// <summary>
    /// Has two paths. With manageObject true, the caller hands over ownership: the native object
    /// must not yet have a wrapper registered, and a new Managed wrapper is built for it. Otherwise
    /// a still-living registered wrapper is reused, or a new wrapper is made that is Owned when a
    /// parent is given and Unmanaged when it is not.
    /// </summary>
    internal static Euresys.Open_eVision.EHDRFusion GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetExternalObject(cApiObject, out externalObject));
        // A handle already stored here would mean two wrappers claiming ownership of one native
        // object. The check therefore requires the external object to be zero.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        Euresys.Open_eVision.EHDRFusion wrappedValue = new Euresys.Open_eVision.EHDRFusion(CsWrapper.InternalConstructor.Dummy);
        // The new wrapper's weak handle becomes the native object's external object before the
        // policy and pointer fields are filled in.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedValue._gcHandle), savedLifeCycleCallback));
        wrappedValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrappedValue.WrappedObjectParent = null;
        wrappedValue._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EHDRFusion during function call");
        return wrappedValue;
      } // manageObject
      else {
        // The static lock covers the lookup and the registration together. Two threads wrapping
        // the same pointer on this path therefore cannot both find no wrapper and both register a
        // new one.
        lock (objectAssignerLock) {
          System.IntPtr externalObject;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetExternalObject(cApiObject, out externalObject));
          object target = null;
          // A non-zero external object is the IntPtr of some wrapper's GCHandle. Its Target is
          // null when that wrapper has already been collected, and in that case a fresh wrapper is
          // created further down.
          if (externalObject != System.IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }
          if (target != null) {
            CsWrapper.CheckHelpers.Check(target is Euresys.Open_eVision.EHDRFusion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHDRFusion");
            Euresys.Open_eVision.EHDRFusion wrappedObject = (Euresys.Open_eVision.EHDRFusion)target;
            // A reused wrapper must still be bound and point at this same native object. Its
            // parent must also match its policy: Owned needs a parent, while Managed and Unmanaged
            // must have none.
            CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (wrappedObject._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EHDRFusion during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EHDRFusion during function call");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EHDRFusion during function call");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // The existing wrapper is returned unchanged. The parent argument is not applied to
            // it, so its policy and parent stay what they were.
            return wrappedObject;
          } // target != null
          // Reached when no wrapper is registered or the registered one was collected. The new
          // registration replaces the stale handle value on the native object.
          Euresys.Open_eVision.EHDRFusion wrappedValue = new Euresys.Open_eVision.EHDRFusion(CsWrapper.InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedValue._gcHandle), savedLifeCycleCallback));
          // A caller that passes itself as parent produces an Owned wrapper, and the
          // WrappedObjectParent setter keeps that parent counted in ObjectReferenceCounter. With a
          // null parent, the wrapper is Unmanaged, and its finalizer only detaches without
          // destroying anything.
          if (parent != null) {
            wrappedValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrappedValue.WrappedObjectParent = parent;
            wrappedValue._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EHDRFusion during function call");
          } // parent != null
          else {
            wrappedValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrappedValue.WrappedObjectParent = null;
            wrappedValue._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EHDRFusion during function call");
          }
          return wrappedValue;
        } // lock
      } // !manageObject
    }
    
    /// <summary>
    /// Builds two native vectors, one of image pointers and one of floats, and passes both by
    /// reference to the native fuse routine along with the output image's pointer. Each element of
    /// inputs is read through InternalValue, so a null element throws NullReferenceException and an
    /// unbound one fails the bound check. The lengths of inputs and exposureTimes are not compared
    /// here.
    /// </summary>
    public void Fuse(Euresys.Open_eVision.EImageC24[] inputs, Euresys.Open_eVision.EImageC24 output, float[] exposureTimes) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(inputs, null)) {
          throw new System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_inputs = new CsWrapper.InternalStdVector(inputs);
        // The native vector is disposed when the DranelorDeleter scope ends, after the native call,
        // including when a later argument check throws.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_inputs.Dispose(); }));
        // Each slot of the vector holds one pointer-sized native handle, written at byte offset i
        // times IntPtr.Size. In a 64-bit process with three inputs, the handles land at offsets 0,
        // 8 and 16. An empty inputs array writes nothing.
        for (int i = 0; i < (int)extc_inputs.Size; ++i) {
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, i * System.IntPtr.Size, inputs[i].InternalValue);
        }
        
        // The output is checked only after the input vector has been filled. A null output
        // therefore fails after the input vector exists, and the deleter still releases it.
        if (object.Equals(output, null)) {
          throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
        }
        System.IntPtr extc_output = (output != null) ? output.InternalValue : System.IntPtr.Zero;
        
        if (object.Equals(exposureTimes, null)) {
          throw new System.ArgumentException("Invalid argument 'exposureTimes', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_exposureTimes = new CsWrapper.InternalStdVector(exposureTimes);
        // Registered for disposal like the input vector, so both native vectors stay alive until
        // the native call has returned.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_exposureTimes.Dispose(); }));
        {
          // The floats are copied as raw bytes. Buffer.ByteLength gives 4 bytes per float, so
          // three exposure times make 12 bytes, copied first into a managed byte array and then
          // into the native vector's buffer. An empty array gives 0 bytes and copies nothing.
          int sizeInBytes = System.Buffer.ByteLength(exposureTimes);
          byte[] arrayIn = new byte[sizeInBytes];
          System.Buffer.BlockCopy(exposureTimes, 0, arrayIn, 0, sizeInBytes);
          System.Runtime.InteropServices.Marshal.Copy(arrayIn, 0, extc_exposureTimes.Buffer, sizeInBytes);
        }
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_StdVectorFloat32ConstRef");
        // Both vectors are passed by ref, as the native signature takes them. Reading
        // InternalValue here also asserts that this wrapper is still bound.
        System.IntPtr extc_result = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_StdVectorFloat32ConstRef(InternalValue, ref extc_inputs, extc_output, ref extc_exposureTimes);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_StdVectorFloat32ConstRef");
        // Errors reported by the native fuse routine surface here as exceptions, after the logging
        // call and before the deleter scope releases the vectors.
        EException.CheckThrowFromIntPtr(extc_result);
      } // using
    }
    
    /// <summary>
    /// Same as the overload above but without exposure times. Only the image vector and the output
    /// pointer are passed to the native variant.
    /// </summary>
    public void Fuse(Euresys.Open_eVision.EImageC24[] inputs, Euresys.Open_eVision.EImageC24 output) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(inputs, null)) {
          throw new System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_inputs = new CsWrapper.InternalStdVector(inputs);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_inputs.Dispose(); }));
        for (int i = 0; i < (int)extc_inputs.Size; ++i) {
          // Same pointer layout as the other overloads: slot i is written at offset i times
          // IntPtr.Size, and the count comes from the vector's Size.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, i * System.IntPtr.Size, inputs[i].InternalValue);
        }
        
        if (object.Equals(output, null)) {
          throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
        }
        System.IntPtr extc_output = (output != null) ? output.InternalValue : System.IntPtr.Zero;
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref");
        System.IntPtr extc_result = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref(InternalValue, ref extc_inputs, extc_output);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref");
        EException.CheckThrowFromIntPtr(extc_result);
      } // using
    }
    
    /// <summary>
    /// Single-channel counterpart of the overload that takes exposure times. Both vectors are
    /// marshalled the same way, and only the image element type and the native entry point differ.
    /// </summary>
    public void Fuse(Euresys.Open_eVision.EImageBW8[] inputs, Euresys.Open_eVision.EImageBW8 output, float[] exposureTimes) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(inputs, null)) {
          throw new System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_inputs = new CsWrapper.InternalStdVector(inputs);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_inputs.Dispose(); }));
        for (int i = 0; i < (int)extc_inputs.Size; ++i) {
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, i * System.IntPtr.Size, inputs[i].InternalValue);
        }
        
        if (object.Equals(output, null)) {
          throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
        }
        System.IntPtr extc_output = (output != null) ? output.InternalValue : System.IntPtr.Zero;
        
        if (object.Equals(exposureTimes, null)) {
          throw new System.ArgumentException("Invalid argument 'exposureTimes', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_exposureTimes = new CsWrapper.InternalStdVector(exposureTimes);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_exposureTimes.Dispose(); }));
        {
          // Same byte-for-byte copy as before: n floats become 4 times n bytes in the native
          // buffer.
          int sizeInBytes = System.Buffer.ByteLength(exposureTimes);
          byte[] arrayIn = new byte[sizeInBytes];
          System.Buffer.BlockCopy(exposureTimes, 0, arrayIn, 0, sizeInBytes);
          System.Runtime.InteropServices.Marshal.Copy(arrayIn, 0, extc_exposureTimes.Buffer, sizeInBytes);
        }
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_StdVectorFloat32ConstRef");
        System.IntPtr extc_result = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_StdVectorFloat32ConstRef(InternalValue, ref extc_inputs, extc_output, ref extc_exposureTimes);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_StdVectorFloat32ConstRef");
        EException.CheckThrowFromIntPtr(extc_result);
      } // using
    }
    
    /// <summary>
    /// Single-channel overload without exposure times, built the same way as its colour
    /// counterpart.
    /// </summary>
    public void Fuse(Euresys.Open_eVision.EImageBW8[] inputs, Euresys.Open_eVision.EImageBW8 output) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(inputs, null)) {
          throw new System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
        }
        CsWrapper.InternalStdVector extc_inputs = new CsWrapper.InternalStdVector(inputs);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_inputs.Dispose(); }));
        // Pointer slots are filled exactly as in the other overloads, so the native side receives
        // one handle per element of inputs.
        for (int i = 0; i < (int)extc_inputs.Size; ++i) {
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, i * System.IntPtr.Size, inputs[i].InternalValue);
        }
        
        if (object.Equals(output, null)) {
          throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
        }
        System.IntPtr extc_output = (output != null) ? output.InternalValue : System.IntPtr.Zero;
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref");
        System.IntPtr extc_result = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref(InternalValue, ref extc_inputs, extc_output);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref");
        EException.CheckThrowFromIntPtr(extc_result);
      } // using
    }
    
    /// <summary>
    /// Converts path to a native string, which is registered with the deleter and released after
    /// the call. A null path is rejected with ArgumentException before any conversion.
    /// </summary>
    public void Save(string path) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(extc_path);
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Save__StringConstRef");
        // The native string is passed by ref. The status is checked only after the call has
        // returned.
        System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Save__StringConstRef(InternalValue, ref extc_path);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(extc_output);
      } // using
    }
    
    /// <summary>
    /// Unlike the path overload, this one does not reject a null serializer. A null serializer is
    /// passed to native code as a zero pointer, and any error comes back through the status check.
    /// </summary>
    public void Save(Euresys.Open_eVision.ESerializer serializer) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr extc_serializer = (serializer != null) ? serializer.InternalValue : System.IntPtr.Zero;
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Save__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(extc_output);
      } // using
    }
    
    /// <summary>
    /// Mirror of Save(string): the path goes through the same native string conversion and release.
    /// The native status is checked after the call.
    /// </summary>
    public void Load(string path) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(extc_path);
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Load__StringConstRef");
        System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Load__StringConstRef(InternalValue, ref extc_path);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(extc_output);
      } // using
    }
    
    /// <summary>
    /// Mirror of Save(ESerializer), including passing a null serializer as a zero pointer.
    /// </summary>
    public void Load(Euresys.Open_eVision.ESerializer serializer) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr extc_serializer = (serializer != null) ? serializer.InternalValue : System.IntPtr.Zero;
        
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_Load__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(extc_output);
      } // using
    }
    
    /// <summary>
    /// The getter receives a native pointer through an out parameter and hands it to the parameter
    /// type's GetAsWrappedObject, with manageObject true and this instance as parent. The setter
    /// rejects null and passes value's native pointer, so value must be bound.
    /// </summary>
    public Euresys.Open_eVision.EReinhardToneMapperParameters ReinhardToneMapperParameters {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_GetReinhardToneMapperParameters_Euresys_Open_eVision_EReinhardToneMapperParameters_Const");
          System.IntPtr extc_mapper;
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetReinhardToneMapperParameters_Euresys_Open_eVision_EReinhardToneMapperParameters_Const(InternalValue, out extc_mapper);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_GetReinhardToneMapperParameters_Euresys_Open_eVision_EReinhardToneMapperParameters_Const");
          EException.CheckThrowFromIntPtr(extc_output);
          // What the true flag and the parent argument do is decided by that type's own wrapping
          // code. In this class's version, the flag produces a Managed wrapper.
          return Euresys.Open_eVision.EReinhardToneMapperParameters.GetAsWrappedObject(extc_mapper, true, this);
          
        } // using
      } // get
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          // Only the pointer is passed to native code. The caller keeps its value object and its
          // ownership.
          System.IntPtr extc_value = (value != null) ? value.InternalValue : System.IntPtr.Zero;
          
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_SetReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef");
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef(InternalValue, extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_SetReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef");
          EException.CheckThrowFromIntPtr(extc_output);
        } // using
      } // set
    }
    
    /// <summary>
    /// Same get and set pattern as ReinhardToneMapperParameters, applied to a different parameter
    /// type and different native entry points.
    /// </summary>
    public Euresys.Open_eVision.EMantiukToneMapperParameters MantiukToneMapperParameters {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_GetMantiukToneMapperParameters_Euresys_Open_eVision_EMantiukToneMapperParameters_Const");
          System.IntPtr extc_mapper;
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetMantiukToneMapperParameters_Euresys_Open_eVision_EMantiukToneMapperParameters_Const(InternalValue, out extc_mapper);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_GetMantiukToneMapperParameters_Euresys_Open_eVision_EMantiukToneMapperParameters_Const");
          EException.CheckThrowFromIntPtr(extc_output);
          // The status is checked before the out pointer is wrapped, so a failed native get never
          // produces a wrapper.
          return Euresys.Open_eVision.EMantiukToneMapperParameters.GetAsWrappedObject(extc_mapper, true, this);
          
        } // using
      } // get
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr extc_value = (value != null) ? value.InternalValue : System.IntPtr.Zero;
          
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_SetMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef");
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef(InternalValue, extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_SetMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef");
          EException.CheckThrowFromIntPtr(extc_output);
        } // using
      } // set
    }
    
    /// <summary>
    /// Same pattern again. The setter's null check and bound check apply in the same order.
    /// </summary>
    public Euresys.Open_eVision.EDragoToneMapperParameters DragoToneMapperParameters {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_GetDragoToneMapperParameters_Euresys_Open_eVision_EDragoToneMapperParameters_Const");
          System.IntPtr extc_mapper;
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetDragoToneMapperParameters_Euresys_Open_eVision_EDragoToneMapperParameters_Const(InternalValue, out extc_mapper);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_GetDragoToneMapperParameters_Euresys_Open_eVision_EDragoToneMapperParameters_Const");
          EException.CheckThrowFromIntPtr(extc_output);
          return Euresys.Open_eVision.EDragoToneMapperParameters.GetAsWrappedObject(extc_mapper, true, this);
          
        } // using
      } // get
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr extc_value = (value != null) ? value.InternalValue : System.IntPtr.Zero;
          
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_SetDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef");
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef(InternalValue, extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_SetDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef");
          EException.CheckThrowFromIntPtr(extc_output);
        } // using
      } // set
    }
    
    /// <summary>
    /// Same pattern for the linear parameter type.
    /// </summary>
    public Euresys.Open_eVision.ELinearToneMapperParameters LinearToneMapperParameters {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_GetLinearToneMapperParameters_Euresys_Open_eVision_ELinearToneMapperParameters_Const");
          System.IntPtr extc_mapper;
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetLinearToneMapperParameters_Euresys_Open_eVision_ELinearToneMapperParameters_Const(InternalValue, out extc_mapper);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_GetLinearToneMapperParameters_Euresys_Open_eVision_ELinearToneMapperParameters_Const");
          EException.CheckThrowFromIntPtr(extc_output);
          return Euresys.Open_eVision.ELinearToneMapperParameters.GetAsWrappedObject(extc_mapper, true, this);
          
        } // using
      } // get
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr extc_value = (value != null) ? value.InternalValue : System.IntPtr.Zero;
          
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_SetLinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef");
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetLinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef(InternalValue, extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_SetLinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef");
          EException.CheckThrowFromIntPtr(extc_output);
        } // using
      } // set
    }
    
    /// <summary>
    /// Same get and set pattern, here for the merger parameters rather than a tone mapper.
    /// </summary>
    public Euresys.Open_eVision.EMertensMergerParameters MertensMergerParameters {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_GetMertensMergerParameters_Euresys_Open_eVision_EMertensMergerParameters_Const");
          System.IntPtr extc_merger;
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetMertensMergerParameters_Euresys_Open_eVision_EMertensMergerParameters_Const(InternalValue, out extc_merger);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_GetMertensMergerParameters_Euresys_Open_eVision_EMertensMergerParameters_Const");
          EException.CheckThrowFromIntPtr(extc_output);
          return Euresys.Open_eVision.EMertensMergerParameters.GetAsWrappedObject(extc_merger, true, this);
          
        } // using
      } // get
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr extc_value = (value != null) ? value.InternalValue : System.IntPtr.Zero;
          
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_SetMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef");
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef(InternalValue, extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_SetMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef");
          EException.CheckThrowFromIntPtr(extc_output);
        } // using
      } // set
    }
    
    /// <summary>
    /// Enum values cross the boundary directly in both directions, with no range check here. The
    /// native status decides whether a set value is accepted.
    /// </summary>
    public Euresys.Open_eVision.EToneMapperType ToneMapperType {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const");
          Euresys.Open_eVision.EToneMapperType extc_toneMapperType;
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const(InternalValue, out extc_toneMapperType);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const");
          EException.CheckThrowFromIntPtr(extc_output);
          return extc_toneMapperType;
        } // using
      } // get
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_SetToneMapperType__Euresys_Open_eVision_EToneMapperType");
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetToneMapperType__Euresys_Open_eVision_EToneMapperType(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_SetToneMapperType__Euresys_Open_eVision_EToneMapperType");
          EException.CheckThrowFromIntPtr(extc_output);
        } // using
      } // set
    }
    
    /// <summary>
    /// Same direct enum pass-through as ToneMapperType, for the merger selection.
    /// </summary>
    public Euresys.Open_eVision.EMergerType MergerType {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_GetMergerType_Euresys_Open_eVision_EMergerType_Const");
          Euresys.Open_eVision.EMergerType extc_mergerType;
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_GetMergerType_Euresys_Open_eVision_EMergerType_Const(InternalValue, out extc_mergerType);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_GetMergerType_Euresys_Open_eVision_EMergerType_Const");
          EException.CheckThrowFromIntPtr(extc_output);
          return extc_mergerType;
        } // using
      } // get
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHDRFusion_SetMergerType__Euresys_Open_eVision_EMergerType");
          System.IntPtr extc_output = CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetMergerType__Euresys_Open_eVision_EMergerType(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHDRFusion_SetMergerType__Euresys_Open_eVision_EMergerType");
          EException.CheckThrowFromIntPtr(extc_output);
        } // using
      } // set
    }
    
    /// <summary>
    /// Records who owns the native object. Managed means the finalizer destroys it; Owned and
    /// Unmanaged mean the finalizer only detaches; Unbound means no native object is attached.
    /// InternalValue refuses to run while the policy is Unbound.
    /// </summary>
    private CsWrapper.MemoryPolicy _memoryPolicy;
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Keeps ObjectReferenceCounter in step with the stored parent: the old parent loses one
    /// reference and the new one gains one. Reassigning the same parent removes and then re-adds,
    /// for a net change of zero, while setting null only removes.
    /// </summary>
    internal CsWrapper.WrappedClass WrappedObjectParent {
      get { return _parent; }
      set {
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    
    /// <summary>
    /// Weak handle to this wrapper, allocated by the direct internal constructor. It is freed by
    /// the finalizer or by a public constructor whose native call failed. Its IntPtr is the value
    /// native code stores as the external object.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle _gcHandle;
    
    /// <summary>
    /// Returns the id set once by the direct internal constructor. It stays 0 for a wrapper built
    /// with direct false.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get { return _objectId; }
    }
    
    private ulong _objectId;
    
    /// <summary>
    /// Holding the delegate in a static field keeps one instance reachable for as long as the type
    /// is loaded. Native code that stored it through SetExternalObject can therefore call it at any
    /// time.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    
    /// <summary>
    /// Used only by the non-managing path of GetAsWrappedObjectDirect, and shared by all instances
    /// of this class.
    /// </summary>
    private static object objectAssignerLock = new object();
    
    /// <summary>
    /// Called from native code with self set to the IntPtr of the weak handle registered through
    /// SetExternalObject. It resolves the wrapper and, depending on the event and the wrapper's
    /// policy, adjusts ObjectReferenceCounter or reports an invalid state. Returns 0 when the event
    /// was handled and 1 when an exception was caught.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        // A null target means the wrapper was collected while native code still held its handle.
        // The check treats that as an invalid state instead of dereferencing it.
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is Euresys.Open_eVision.EHDRFusion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHDRFusion");
        Euresys.Open_eVision.EHDRFusion instance = (Euresys.Open_eVision.EHDRFusion)target;
        switch (event_) {
          // A native destruction event is treated as unexpected for every policy, because the
          // wrapper may still be referenced and would then point at a dead object.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (instance._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EHDRFusion");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EHDRFusion, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // For an Owned wrapper on a runtime whose Environment.Version.Major is 4 or lower,
                // the event is only logged as an error and 0 is returned. On higher versions it
                // falls through to the failing check, like the other policies.
                if (System.Environment.Version.Major <= 4) {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHDRFusion, references to object may still exist");
                  
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHDRFusion, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EHDRFusion, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Native references are counted against the wrapper in ObjectReferenceCounter only for
          // Managed and Owned wrappers. Unmanaged wrappers only log, and Unbound ones log an error
          // without counting.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (instance._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EHDRFusion");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EHDRFusion");
                // While native code holds a reference, counting the wrapper here pairs with the
                // RemoveReference in the ReferenceRemoved branch.
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EHDRFusion");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EHDRFusion");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Must pair with ReferenceAdded. Each removal undoes one earlier addition for the same
          // policy, so a wrapper that received two additions and two removals ends where it
          // started.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (instance._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EHDRFusion");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EHDRFusion");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EHDRFusion");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EHDRFusion");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown event values are logged and ignored, and the callback still returns 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EHDRFusion");
            break;
        } // switch (event_)
      } // try
      catch (System.Exception exc) {
        // No exception is allowed to escape into the native caller. It is logged together with the
        // event name and reported as status 1.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHDRFusion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n"
        + exc.ToString());
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// Tears down the link to the native object according to its policy. In each bound case, the
    /// fields are reset to Unbound, no parent and a zero pointer before any native call, and then
    /// the external object is cleared. Only Managed goes on to destroy the native object.
    /// Exceptions are logged, and the weak handle is freed only when the switch completes without
    /// throwing.
    /// </summary>
    ~EHDRFusion() {
      // This guard makes the body run at most once per instance.
      if (_finalized) {
        return;
      }
      try {
        CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy) {
          // An Unbound wrapper has no native object, either because binding never finished or
          // because it was already finalized. Only consistency is checked here.
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EHDRFusion");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EHDRFusion");
            {
              // The pointer is kept in a local because the fields are cleared first. Clearing
              // WrappedObjectParent through its setter would also release any counted parent.
              System.IntPtr internalValueTmp = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              
              // The external object and callback are cleared before the destructor call. The
              // native destruction therefore runs with no wrapper registered and cannot call back
              // into this finalizer.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(internalValueTmp, System.IntPtr.Zero, null));
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_DTor_Euresys_Open_eVision_EHDRFusion(internalValueTmp));
            }
            break;
          // Owned: the wrapper only detaches from the native object and never destroys it, and
          // clearing WrappedObjectParent drops the reference that kept the parent counted.
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EHDRFusion");
            {
              System.IntPtr internalValueTmp = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(internalValueTmp, System.IntPtr.Zero, null));
            }
            break;
          // Unmanaged: ownership lies outside this wrapper, so it detaches and leaves the native
          // object alive.
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EHDRFusion");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EHDRFusion");
            {
              System.IntPtr internalValueTmp = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EHDRFusion_SetExternalObject(internalValueTmp, System.IntPtr.Zero, null));
            }
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        } // switch(_memoryPolicy)
        // Freed after the native side has forgotten the handle value, so no callback can arrive
        // with a handle that has already been released.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } // try
      catch (System.Exception exc) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHDRFusion finalizer:\n" + exc.ToString());
      }
      // Set even after a logged exception, so a later run of the finalizer returns at once.
      _finalized = true;
    }
    
    private bool _finalized = false;
    
    /// <summary>
    /// Zero until a public constructor or GetAsWrappedObjectDirect binds the wrapper, and zero
    /// again once the finalizer has run.
    /// </summary>
    private System.IntPtr _internalValue = System.IntPtr.Zero;
    
    /// <summary>
    /// Every native call in this class reads this property, so each one first checks that the
    /// wrapper is bound. A finalized or half-built wrapper fails here before any native code is
    /// reached.
    /// </summary>
    internal System.IntPtr InternalValue {
      get {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EHDRFusion.");
        return _internalValue;
      }
    }
    
  } // class EHDRFusion
} // namespace Euresys.Open_eVision
