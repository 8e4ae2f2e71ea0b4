/*
 * Wraps a native unwarping LUT behind a managed object and ties the two lifetimes together through
 * a weak GCHandle, which is registered on the native object as its external object. The wrapping
 * functions either reuse the wrapper already registered for a native pointer or build a new one. A
 * new wrapper is tagged with a memory policy, and that policy decides what the finalizer does: a
 * Managed wrapper destroys the native object, while Owned and Unmanaged wrappers only detach from
 * it. The native side reports reference changes through LifeCycleCallback, which adjusts
 * ObjectReferenceCounter for Managed and Owned wrappers. objectAssignerLock serializes handle
 * lookup and registration against handle freeing.
 */
namespace Euresys.Open_eVision {
  
  /// <summary>
  /// This class provide an description of a calibration (unwarping) calibration correspondence between an image and its unwarped/unprojected version
  /// </summary>
  public class EUnwarpingLut : CsWrapper.WrappedClass {
    
    /// <summary>
    /// Selects how the finalizer and LifeCycleCallback treat the native object. The finalizer
    /// resets it to Unbound, after which InternalValue refuses access.
    /// </summary>
    internal CsWrapper.MemoryPolicy _memoryPolicy;
    
    /// <summary>
    /// Written only through WrappedObjectParent so that the parent's reference count stays
    /// balanced. It is non-null only for Owned wrappers, as the consistency checks in
    /// GetAsWrappedObjectDirect and the finalizer require.
    /// </summary>
    internal CsWrapper.WrappedClass _parent;
    
    /// <summary>
    /// Weak, so it does not keep this wrapper alive. Its IntPtr is what the native object stores as
    /// its external object and passes back as self to LifeCycleCallback. It is freed in the
    /// finalizer under objectAssignerLock, or in the public constructor when the native call fails.
    /// </summary>
    internal System.Runtime.InteropServices.GCHandle _gcHandle;
    
    /// <summary>
    /// Assigned once from UniqueIdGenerator, only when the internal constructor runs with direct
    /// set to true.
    /// </summary>
    internal ulong _objectId;
    
    /// <summary>
    /// Stops a second finalizer run from repeating the teardown. It is set even when the teardown
    /// threw and the exception was logged.
    /// </summary>
    internal bool _finalized;
    
    internal CsWrapper.WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      // The count on the old parent is released before the new one is added. Assigning null drops
      // the reference, and assigning the same parent again leaves the net count unchanged.
      set {
        if ((_parent != null)) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if ((_parent != null)) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    
    ulong CsWrapper.WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    
    internal System.IntPtr InternalValue {
      get {
        // Any read after finalization, or before a bind path has stored a pointer while the policy
        // is Unbound, fails this check instead of handing out a stale pointer.
        CsWrapper.CheckHelpers.Check(((uint)(_memoryPolicy) != ((uint)(CsWrapper.MemoryPolicy.Unbound))), "Attempting to use unbound object of type Euresys.Open_eVision.EUnwarpingLut.");
        return _internalValue;
      }
    }
    
    /// <summary>
    /// Stays zero until a constructor or wrap path stores the native pointer. The finalizer sets it
    /// back to zero.
    /// </summary>
    internal System.IntPtr _internalValue = System.IntPtr.Zero;
    
    /// <summary>
    /// Allocates only the id and the weak handle. The caller must then register the handle natively
    /// and set _memoryPolicy, the parent and _internalValue, and until that happens the object is
    /// not bound to any native value.
    /// </summary>
    internal EUnwarpingLut(CsWrapper.InternalConstructor notUsed, bool direct = true) : 
        base() {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EUnwarpingLut");
      }
    }
    
    internal static EUnwarpingLut GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // A null native pointer maps to a null wrapper rather than an error.
      if ((cApiObject == System.IntPtr.Zero)) {
        return null;
      }
      CsWrapper.AllClasses concreteType;
      // Asks the native side for the runtime type. Only an exact EUnwarpingLut is accepted, and
      // any other concrete type raises InvalidOperationException.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_GetConcreteTypeName(cApiObject, out concreteType));
      if ((concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EUnwarpingLut)) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EUnwarpingLut");
    }
    
    internal static EUnwarpingLut GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // In the ownership-taking path the native object must not already have a wrapper. The new
      // wrapper becomes Managed, so its finalizer will destroy the native object. This branch runs
      // without objectAssignerLock.
      if (manageObject) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_GetExternalObject(cApiObject, out externalObject));
        CsWrapper.CheckHelpers.Check((externalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
        EUnwarpingLut newObj = new EUnwarpingLut(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
        newObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newObj.WrappedObjectParent = null;
        newObj._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EUnwarpingLut during function call");
        return newObj;
      }
      // Makes the read, check and register sequence atomic, so concurrent wraps of the same
      // pointer share one wrapper, and so the finalizer cannot free the handle while it is being
      // read.
      lock (objectAssignerLock) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_GetExternalObject(cApiObject, out externalObject));
        object target = null;
        // Because the handle is weak, Target can be null once the earlier wrapper has been
        // collected. In that case a new wrapper is built and its handle replaces the registered
        // one.
        if ((externalObject != System.IntPtr.Zero)) {
          System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          target = gcHandle.Target;
        }
        if ((target != null)) {
          CsWrapper.CheckHelpers.Check((target is EUnwarpingLut), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EUnwarpingLut");
          EUnwarpingLut existingObj = ((EUnwarpingLut)(target));
          CsWrapper.CheckHelpers.Check(((uint)(existingObj._memoryPolicy) != ((uint)(CsWrapper.MemoryPolicy.Unbound))), "External object was unbound");
          CsWrapper.CheckHelpers.Check((existingObj._internalValue == cApiObject), "External object pointing to incorrect object");
          // An existing wrapper is returned with its original policy and parent. The parent
          // argument is ignored here, and the switch only verifies that the parent matches the
          // policy.
          switch (existingObj._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check((existingObj.WrappedObjectParent == null), "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EUnwarpingLut during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check((existingObj.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EUnwarpingLut during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check((existingObj.WrappedObjectParent != null), "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EUnwarpingLut during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return existingObj;
        }
        EUnwarpingLut newObj = new EUnwarpingLut(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
        // With a parent, the wrapper becomes Owned: the parent is kept alive by the reference
        // counter, and the finalizer will not destroy the native object. Without a parent, the
        // wrapper becomes Unmanaged, and the native lifetime is left entirely to native code.
        if ((parent != null)) {
          newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          newObj.WrappedObjectParent = parent;
          newObj._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EUnwarpingLut during function call");
        }
        else {
          newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          newObj.WrappedObjectParent = null;
          newObj._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EUnwarpingLut during function call");
        }
        return newObj;
      }
    }
    
    /// <summary>
    /// Called from native code with the handle pointer registered through SetExternalObject. It
    /// returns 0 once the event is handled and 1 if anything threw, so no managed exception crosses
    /// into native code.
    /// </summary>
    internal static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CsWrapper.CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check((target is EUnwarpingLut), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EUnwarpingLut");
        EUnwarpingLut o = ((EUnwarpingLut)(target));
        switch (event_) {
          // A native destruction while this wrapper is still registered would leave _internalValue
          // dangling, so every policy treats it as an invalid state.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (o._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EUnwarpingLut");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EUnwarpingLut, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // On runtimes that report major version 4 or lower, an Owned wrapper only logs the
                // error and returns success. Other runtimes reach the failing check, which is then
                // reported as 1 by the catch block.
                if ((System.Environment.Version.Major <= 4)) {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EUnwarpingLut, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EUnwarpingLut, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EUnwarpingLut, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // For Managed and Owned wrappers, each native reference adds a count, so
          // ObjectReferenceCounter keeps the wrapper reachable while native code holds the object.
          // Unmanaged wrappers ignore the event, and Unbound wrappers only log it.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (o._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EUnwarpingLut");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EUnwarpingLut");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(o);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EUnwarpingLut");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(o);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EUnwarpingLut");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirrors ReferenceAdded: the count taken for Managed and Owned wrappers is released
          // here, one per event.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (o._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EUnwarpingLut");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EUnwarpingLut");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(o);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EUnwarpingLut");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(o);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EUnwarpingLut");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown events are only logged and still return 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EUnwarpingLut");
            break;
        }
      }
      catch (System.Exception e) {
        CsWrapper.WrapperLogger.Error(("Unexpected exception in Euresys.Open_eVision.EUnwarpingLut LifeCycleCallback() while handling event of type " 
                        + (event_.ToString() + (":\n" + e.ToString()))));
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// Constructor of class EUnwarpingLut
    /// </summary>
    public EUnwarpingLut() : 
        this(CsWrapper.InternalConstructor.Dummy) {
      // The chained internal constructor has already allocated the id and the handle. This call
      // creates the native object that the new wrapper will own.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut_");
        System.IntPtr cApiReturn;
        System.IntPtr cLastException = CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut_(out cApiReturn);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut_");
        try {
          EException.CheckThrowFromIntPtr(cLastException);
        } catch (System.Exception e) {
          // On a native failure, the handle is freed and finalization is suppressed, so the
          // finalizer never runs on a wrapper that has no native pointer.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CsWrapper.CheckHelpers.Check((cApiReturn != System.IntPtr.Zero), "Invalid class initialization");
        // Registers the handle and callback before the policy becomes Managed, so native reference
        // events can find this wrapper from the start. The wrapper then owns the native object and
        // destroys it when finalized.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_SetExternalObject(cApiReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiReturn;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EUnwarpingLut");
      }
    }
    
    /// <summary>
    /// Finalizer of class EUnwarpingLut
    /// </summary>
    ~EUnwarpingLut() {
      // Returns early on a repeated finalizer run, so the native object is not destroyed twice.
      if (_finalized) {
        return;
      }
      try {
        switch (_memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EUnwarpingLut");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EUnwarpingLut");
            // The wrapper state is cleared before any native call, so even if one of those calls
            // throws, the wrapper is left Unbound with a zero pointer. The external object is
            // unregistered before the destructor runs, so no registered wrapper remains to receive
            // callbacks during destruction.
            System.IntPtr capiValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_SetExternalObject(capiValue, System.IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut(capiValue));
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EUnwarpingLut");
            // An Owned native object belongs to its parent and is only detached here. Setting
            // WrappedObjectParent to null releases the count that kept the parent alive.
            System.IntPtr ownedCapiValue = _internalValue;
            CsWrapper.WrappedClass parentReference = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_SetExternalObject(ownedCapiValue, System.IntPtr.Zero, null));
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EUnwarpingLut");
            CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EUnwarpingLut");
            // An Unmanaged native object is only detached, and its destruction is left to native
            // code.
            System.IntPtr unmanagedCapiValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EUnwarpingLut_SetExternalObject(unmanagedCapiValue, System.IntPtr.Zero, null));
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // Frees the handle under the same lock that GetAsWrappedObjectDirect uses, so that path
        // never converts a freed handle pointer back into a GCHandle.
        lock (objectAssignerLock) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
        }
      }
      catch (System.Exception e) {
        // Exceptions are logged and swallowed because they must not escape a finalizer, and
        // _finalized is still set afterwards.
        CsWrapper.WrapperLogger.Error(("Unexpected exception in Euresys.Open_eVision.EUnwarpingLut finalizer:\n" + e.ToString()));
      }
      _finalized = true;
    }
    
    /// <summary>
    /// A static field keeps this delegate reachable for as long as native code may call through it.
    /// A collected delegate would leave native code holding an invalid function pointer.
    /// </summary>
    internal static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    
    /// <summary>
    /// One lock is shared by all instances. It guards wrapper lookup and registration in
    /// GetAsWrappedObjectDirect and the freeing of handles in the finalizer.
    /// </summary>
    internal static object objectAssignerLock = new object();
  }
}
