/*
 * Wraps a native landmark object so that it can be created, copied, loaded, saved and read or
 * written through four float coordinates. Each wrapper allocates a weak GCHandle and registers it
 * on the native object through SetExternalObject, together with a static life-cycle callback, so a
 * native pointer can later be mapped back to the same wrapper. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn native pointers returned by other calls into wrappers and pick one
 * of the memory policies Managed, Owned or Unmanaged. LifeCycleCallback reacts to native reference
 * events. The finalizer detaches the handle, destroys the native object only for Managed wrappers,
 * and leaves the wrapper Unbound so that InternalValue rejects any further use.
 */
namespace Euresys.Open_eVision {
  using System;
  using System.Runtime.InteropServices;
  using System.Security;
  using System.Security.Permissions;
  using CsWrapper;

  /// <summary>
  /// The wrapper's state is the native pointer, its memory policy, an optional parent and the
  /// handle registered on the native side; the policy decides what the finalizer releases and which
  /// checks LifeCycleCallback and GetAsWrappedObjectDirect apply.
  /// </summary>
  public class ELandmark : CsWrapper.WrappedClass {

    /// <summary>
    /// The delegate is kept in a static field so it stays reachable for as long as native code may
    /// hold the function pointer passed with every SetExternalObject call; one instance is shared
    /// by all wrappers.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serialises the lookup-or-create path for non-managed pointers across all ELandmark wrappers.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Unbound marks a wrapper with no native object, either one that was never bound or one that
    /// has already been finalized; Managed means the finalizer destroys the native object; Owned
    /// and Unmanaged wrappers only detach from it.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;

    /// <summary>
    /// Set only through WrappedObjectParent, so that the reference counter stays balanced with
    /// whatever parent is currently held.
    /// </summary>
    private CsWrapper.WrappedClass _parent;

    /// <summary>
    /// A weak handle, so the pointer stored on the native side does not by itself keep the wrapper
    /// from being collected; it is freed in the finalizer, or in a constructor when the native
    /// constructor fails.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;

    /// <summary>
    /// Stays zero when the base constructor runs with direct set to false.
    /// </summary>
    private protected ulong _objectId;

    /// <summary>
    /// Set at the end of the finalizer, so a second run returns at once instead of detaching an
    /// already cleared pointer.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// Keeps the shared reference counter in step with the parent: the old parent loses one
    /// reference before the new one gains one, and assigning null only releases.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get { return _parent; }
      set {
        // Releasing first means reassigning the same parent removes and then re-adds one
        // reference, so its net count is unchanged.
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
    /// Explicit interface member, so the id is visible only through a CsWrapper.WrappedClass
    /// reference.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get { return _objectId; }
    }

    /// <summary>
    /// Every native call in this class passes through this getter, so any use of an Unbound wrapper
    /// fails the check before the pointer reaches native code.
    /// </summary>
    internal System.IntPtr InternalValue {
      get {
        // The check is on the policy rather than on the pointer value, because the finalizer sets
        // both together.
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ELandmark.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object; the finalizer
    /// resets it to zero.
    /// </summary>
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;

    /// <summary>
    /// Shared by both public constructors and by GetAsWrappedObjectDirect; it only sets up
    /// identity, and binding to a native object happens afterwards in the caller.
    /// </summary>
    private protected ELandmark(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();

        // The handle must exist before SetExternalObject is called, because its IntPtr form is
        // what the native object stores.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ELandmark");
      }
    }

    /// <summary>
    /// Maps a native pointer to a wrapper after asking the native side for the object's concrete
    /// type; a zero pointer yields null.
    /// </summary>
    internal static ELandmark GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) { return null; }

      CsWrapper.AllClasses objectReturn;
      // The native type query is checked first, so a failed query throws before any wrapper is
      // created.
      Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_GetConcreteTypeName((System.IntPtr)cApiObject, out objectReturn));

      switch (objectReturn) {
        // ELandmark is the only accepted type; any other reported type ends in an
        // InvalidOperationException.
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ELandmark: return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default: throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ELandmark");
      }
    }

    /// <summary>
    /// With manageObject true a fresh Managed wrapper always takes over the native object;
    /// otherwise an existing wrapper is reused when one is registered, and a new Owned or Unmanaged
    /// one is created when none is.
    /// </summary>
    internal static ELandmark GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject) {
        // There are marshaled CsWrapper.WrappedClass objects that we need to manage

        System.IntPtr nativePointer;
        // Takes a native object that no wrapper is attached to yet; the check below fails if one
        // is, so a native object cannot end up with two owners that would both destroy it.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_GetExternalObject((System.IntPtr)cApiObject, out nativePointer));
        CsWrapper.CheckHelpers.Check(nativePointer == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var wrappedObject = new ELandmark(CsWrapper.InternalConstructor.Dummy, true);
        // The handle is registered before the policy and pointer are filled in, so a failed
        // registration throws and leaves the new wrapper without a native pointer.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject((System.IntPtr)cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

        // This is the only place where an object can be turned in to a managed object
        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // Managed wrappers carry no parent, which the finalizer and LifeCycleCallback both check.
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;

        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ELandmark during function call");

        return wrappedObject;

      } else {
        // Reference not to be managed, but possible there is a wrapped object that we need to return
        lock (objectAssignerLock) { // Make sure we don't have multi threads creating the same object at the same time

          // The lookup and any creation both happen inside the lock, so two threads given the same
          // pointer cannot each find no handle and attach different wrappers.
          System.IntPtr nativePointer;
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_GetExternalObject((System.IntPtr)cApiObject, out nativePointer));

          object objectTarget = null;
          // A zero external pointer means no wrapper is registered; otherwise the stored handle is
          // turned back into the wrapper object.
          if (nativePointer != System.IntPtr.Zero) {
            var handle = GCHandle.FromIntPtr(nativePointer);
            CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
            objectTarget = handle.Target;
          }

          // Example: when the same native pointer is wrapped twice with manageObject false, the
          // first call registers a new wrapper and the second finds it here and returns that same
          // instance.
          if (objectTarget != null) {
            CsWrapper.CheckHelpers.Check(objectTarget is Euresys.Open_eVision.ELandmark, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ELandmark");
            var typedObject = (Euresys.Open_eVision.ELandmark)objectTarget;
            // A reused wrapper must still be bound and point at exactly this native object.
            CsWrapper.CheckHelpers.Check(typedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(typedObject._internalValue == cApiObject, "External object pointing to incorrect object");

            // The parent argument is ignored on reuse: an existing Unmanaged wrapper asked for
            // with a parent stays Unmanaged, and only the invariants of its current policy are
            // checked.
            switch (typedObject._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Managed: {
                  CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ELandmark during function call");
                }
                break;
              case CsWrapper.MemoryPolicy.Unmanaged: {
                  CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ELandmark during function call");
                }
                break;
              case CsWrapper.MemoryPolicy.Owned: {
                  CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ELandmark during function call");
                }
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            return typedObject;
          } else {
            // The new wrapper registers itself on the native object before its policy is set, just
            // as in the managed branch.
            var wrappedObject = new ELandmark(CsWrapper.InternalConstructor.Dummy, true);
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject((System.IntPtr)cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
            // A non-null parent makes the wrapper Owned, and the parent gains one reference
            // through WrappedObjectParent; without a parent it becomes Unmanaged and holds no
            // reference.
            if (parent != null) {
              wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              wrappedObject.WrappedObjectParent = parent;
              wrappedObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ELandmark during function call");
            } else {
              wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              wrappedObject.WrappedObjectParent = null;
              wrappedObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ELandmark during function call");
            }
            return wrappedObject;
          }
        }
      }
    }

    /// <summary>
    /// Called from native code with the handle pointer that was stored by SetExternalObject; it
    /// returns 0 when the event was handled and 1 when an exception was caught and logged, so no
    /// managed exception ever escapes into the native caller.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        // Any failed check below throws, which the catch at the end turns into the return value 1.
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

        var handle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        var objectTarget = handle.Target;
        CsWrapper.CheckHelpers.Check(objectTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(objectTarget is Euresys.Open_eVision.ELandmark, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ELandmark");
        var typedObject = (Euresys.Open_eVision.ELandmark)objectTarget;

        // Destruction is treated as unexpected for every policy, because the wrapper expects to be
        // detached by its finalizer before the native object goes away.
        switch (event_) {
          case CsWrapper.LifeCycleEvent.Destruction: {
              switch (typedObject._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound: {
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ELandmark");
                  }
                  break;
                case CsWrapper.MemoryPolicy.Managed: {
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ELandmark, references to object may still exist");
                  }
                  break;
                case CsWrapper.MemoryPolicy.Owned: {
                    
                    // On runtimes whose major version is 4 or lower, destruction of an owned
                    // object is only logged and reported as handled with 0; on later runtimes it
                    // fails the check and so returns 1.
                    if (System.Environment.Version.Major <= 4) {
                      CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ELandmark, references to object may still exist");
                      return 0;
                    } else {
                      CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ELandmark, references to object may still exist");
                    }
                  } break;
                case CsWrapper.MemoryPolicy.Unmanaged: {
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ELandmark, references to object may still exist");
                  }
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            }
          // Reference events change the shared reference counter only for Managed and Owned
          // wrappers; Unmanaged wrappers only log, and Unbound ones log an error.
          case CsWrapper.LifeCycleEvent.ReferenceAdded: {
              switch (typedObject._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound: {
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ELandmark");
                  }
                  break;
                // Each ReferenceAdded event adds one reference to this wrapper, which a matching
                // ReferenceRemoved event below takes away.
                case CsWrapper.MemoryPolicy.Managed: {                    
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ELandmark");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedObject);
                  }
                  break;
                case CsWrapper.MemoryPolicy.Owned: {					
 				    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ELandmark");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedObject);
                  }
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged: {
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ELandmark");
                  }
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            }
          // Mirrors ReferenceAdded, so a matched pair of events leaves the count unchanged.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
              switch (typedObject._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound: {
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ELandmark");
                  }
                  break;
                case CsWrapper.MemoryPolicy.Managed: {                    
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ELandmark");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                  }
                  break;
                case CsWrapper.MemoryPolicy.Owned: {					
 				    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ELandmark");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                  }
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged: {
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ELandmark");
                  }
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            }
          // Unknown event values are logged at debug level and still reported as handled with 0.
          default: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ELandmark");
            }
            break;
        }
      } catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ELandmark LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        // Returning a status code instead of rethrowing is required here, because the callback
        // runs inside a native call.
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Creates a new native object and binds it as Managed, so this wrapper's finalizer destroys
    /// it.
    /// </summary>
    public ELandmark() : this(CsWrapper.InternalConstructor.Dummy) {
      using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_CTor_ELandmark_");
        System.IntPtr outSelf;
        // The native constructor reports errors through its return value and writes the new object
        // to outSelf.
        var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_CTor_ELandmark_(out outSelf);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_CTor_ELandmark_");

        try {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
        } catch (System.Exception ex) {
          // On failure no native object is bound, so the handle is freed and the finalizer
          // suppressed; the finalizer would otherwise run on a wrapper whose memory policy was
          // never set.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }

        // A success result with a zero pointer is still rejected.
        CsWrapper.CheckHelpers.Check(outSelf != System.IntPtr.Zero, "Invalid class initialization");
        // The handle is registered on the native object before the wrapper marks itself Managed
        // and stores the pointer.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject(outSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = outSelf;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELandmark");
      }
    }

    /// <summary>
    /// Copy constructor: the native side builds a new object from other, and the copy is bound as
    /// Managed, independent of other's own policy.
    /// </summary>
    public ELandmark(Euresys.Open_eVision.ELandmark other) : this(CsWrapper.InternalConstructor.Dummy) {
      using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
        // A null other is rejected here with an ArgumentException, before any native call.
        if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }

        System.IntPtr inOther;
        if (other == null) {
          inOther = System.IntPtr.Zero;
        } else {
          // Reading other.InternalValue also fails if other has already been finalized and is
          // Unbound.
          inOther = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef");
        System.IntPtr outSelf;
        // Same result handling as the default constructor: outSelf receives the new native object.
        var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef(out outSelf, inOther);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef");

        try {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
        } catch (System.Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }

        CsWrapper.CheckHelpers.Check(outSelf != System.IntPtr.Zero, "Invalid class initialization");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject(outSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = outSelf;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELandmark");
      }
    }

    /// <summary>
    /// Releases the binding according to the memory policy; every exception is caught and logged,
    /// because a finalizer must not throw.
    /// </summary>
    ~ELandmark() {
      if (_finalized) {
        return;
      }

      try {
        // In each bound case the pointer is copied to a local and the fields are reset to Unbound
        // before any native call, so the wrapper is already unbound if a call throws or fires a
        // callback.
        switch (_memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ELandmark");
            }
            break;
          // Only Managed wrappers destroy their native object here.
          case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ELandmark");
              var internalValue = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // The external object is cleared before destruction, so the native side no longer
              // holds this wrapper's handle once it is freed below.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject(internalValue, System.IntPtr.Zero, null));
              // Destroys the native object through the copied pointer, since _internalValue is
              // already zero at this point.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark(internalValue));
            }
            break;
          // Owned wrappers only detach; the native object itself is not destroyed here.
          case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ELandmark");
              var internalValue = _internalValue;
              var parentCopy = WrappedObjectParent; // Need to keep a reference until after the object is fully destructed, otherwise there is a slight risk that the parent object is deleted while the owned child is being deleted, causing crash
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // After this call the native object has no wrapper registered, so a later
              // GetAsWrappedObjectDirect for the same pointer creates a new one.
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject(internalValue, System.IntPtr.Zero, null));              
            }
            break;
          // Unmanaged wrappers detach in the same way but hold no parent reference to release.
          case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ELandmark");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ELandmark");
              var internalValue = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject(internalValue, System.IntPtr.Zero, null));
            }
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed only after detaching, and only if it was allocated, since
        // constructors built with direct set to false never allocate one.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ELandmark finalizer:\n" + ex.ToString());
      }

      // Set even when an exception was logged, so a failed finalization is not retried.
      _finalized = true;
    }

    /// <summary>
    /// Loads the landmark from a file path; a null path throws ArgumentException before any native
    /// work.
    /// </summary>
    public void Load(string path) {
      using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }

        // The managed string is converted to the wrapper's string type and registered with
        // disposeWhenLeaving, whose Dispose runs when the using block exits, even if the result
        // check throws.
        CsWrapper.InternalString inPath = new CsWrapper.InternalString(path);
        disposeWhenLeaving.AddForDeletion(inPath);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_Load__StringConstRef");
        // InternalValue is read here, so loading into an unbound wrapper fails the check before
        // the native call.
        var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_Load__StringConstRef(InternalValue, ref inPath);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_Load__StringConstRef");

        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
      }
    }

    /// <summary>
    /// Unlike the path overload, a null serializer is not rejected here; it is passed to the native
    /// call as a zero pointer.
    /// </summary>
    public void Load(Euresys.Open_eVision.ESerializer serializer) {
      using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
        System.IntPtr inSerializer;
        // A non-null serializer contributes its own InternalValue, so an unbound serializer fails
        // its check before this call.
        if (serializer == null) {
          inSerializer = System.IntPtr.Zero;
        } else {
          inSerializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_Load__Euresys_Open_eVision_ESerializerPtr");
        var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, inSerializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_Load__Euresys_Open_eVision_ESerializerPtr");

        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
      }
    }

    /// <summary>
    /// Saves the landmark to a file path, with the same null check and string handling as
    /// Load(string).
    /// </summary>
    public void Save(string path) {
      using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }

        CsWrapper.InternalString inPath = new CsWrapper.InternalString(path);
        disposeWhenLeaving.AddForDeletion(inPath);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_Save__StringConstRef");
        var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_Save__StringConstRef(InternalValue, ref inPath);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_Save__StringConstRef");

        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
      }
    }

    /// <summary>
    /// Saves through a serializer; a null serializer reaches the native call as a zero pointer,
    /// just as in Load(ESerializer).
    /// </summary>
    public void Save(Euresys.Open_eVision.ESerializer serializer) {
      using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
        System.IntPtr inSerializer;
        if (serializer == null) {
          inSerializer = System.IntPtr.Zero;
        } else {
          inSerializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_Save__Euresys_Open_eVision_ESerializerPtr");
        var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, inSerializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_Save__Euresys_Open_eVision_ESerializerPtr");

        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
      }
    }

    /// <summary>
    /// Every read and write goes straight to the native object, since no field in this wrapper
    /// holds the coordinate, so each access can throw when the native result signals an error.
    /// </summary>
    public float SensorX {
      get {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const");
          float outGetProperty;
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const((System.IntPtr)InternalValue, out outGetProperty);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
          return outGetProperty;
        }
      }
      set {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_SetSensorX__Float32");
          // The cast to float changes nothing, because value is already a float.
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetSensorX__Float32((System.IntPtr)InternalValue, (float)value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_SetSensorX__Float32");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
        }
      }
    }

    /// <summary>
    /// Same native round trip as SensorX, for the Y coordinate.
    /// </summary>
    public float SensorY {
      get {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const");
          float outGetProperty;
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const((System.IntPtr)InternalValue, out outGetProperty);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
          return outGetProperty;
        }
      }
      set {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_SetSensorY__Float32");
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetSensorY__Float32((System.IntPtr)InternalValue, (float)value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_SetSensorY__Float32");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
        }
      }
    }

    /// <summary>
    /// Same native round trip as SensorX; the world coordinates are stored on the native object
    /// independently of the sensor ones.
    /// </summary>
    public float WorldX {
      get {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const");
          float outGetProperty;
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const((System.IntPtr)InternalValue, out outGetProperty);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
          return outGetProperty;
        }
      }
      set {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_SetWorldX__Float32");
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetWorldX__Float32((System.IntPtr)InternalValue, (float)value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_SetWorldX__Float32");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
        }
      }
    }

    /// <summary>
    /// Same native round trip as WorldX, for the Y coordinate.
    /// </summary>
    public float WorldY {
      get {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const");
          float outGetProperty;
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const((System.IntPtr)InternalValue, out outGetProperty);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
          return outGetProperty;
        }
      }
      set {
        using (var disposeWhenLeaving = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELandmark_SetWorldY__Float32");
          var __result__ = CsWrapper.ExternC.Euresys_Open_eVision_ELandmark_SetWorldY__Float32((System.IntPtr)InternalValue, (float)value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELandmark_SetWorldY__Float32");

          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result__);
        }
      }
    }
  }
}
