/*
 * Wraps a native SHA-1 hasher in a C# class: each public method forwards to an entry point in
 * CsWrapper.ExternC, and every returned error pointer goes through
 * EException.CheckThrowFromIntPtr, which turns native failures into exceptions. Each wrapper is
 * linked to its native object both ways: the native pointer is kept in _internalValue, and a weak
 * GCHandle to the wrapper is stored in the native object as its "external object", along with a
 * static callback the native side uses to report life-cycle events. A memory policy (Managed,
 * Owned, Unmanaged, Unbound) decides what the finalizer does: only Managed wrappers destroy the
 * native object, while Owned and Unmanaged ones just detach from it. GetAsWrappedObject and its
 * helpers return the existing wrapper when a native object already has a live one, taking a static
 * lock for that lookup. The hashing state lives on the native side, so Update, Final, GetHash and
 * Get32BitHash act on whatever state earlier calls on the same instance left behind.
 */
namespace Euresys.Open_eVision {

  ///<summary>
  ///Allow to compute the Sha1 of an object (e.g. EImage) and store it for comparison purpose (e.g. cache invalidation)
  ///</summary>
  public class ESha1Hasher : CsWrapper.WrappedClass {
    #region Generic opaque structure handling

    /// <summary>
    /// Starts unset and is given a real policy by the public constructors or the wrapping helpers
    /// once a native object is attached. InternalValue, LifeCycleCallback and the finalizer all
    /// branch on it, and the finalizer sets it back to Unbound when it detaches from the native
    /// object.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Only written through WrappedObjectParent, so every change of parent goes through
    /// ObjectReferenceCounter and the add/remove calls stay paired.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr is the external object given to the native side, and
    /// it comes back as `self` in LifeCycleCallback. Being weak, it does not keep the wrapper
    /// alive. It is freed in the finalizer, or by a public constructor when the native construction
    /// fails.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Set at the end of the finalizer, even after a caught exception, so the finalizer body never
    /// runs a second time for the same instance.
    /// </summary>
    private protected bool _finalized;
    /// <summary>
    /// Assigned from UniqueIdGenerator only in the direct construction path; in any other path it
    /// stays 0.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Removes the reference held for the old parent before adding one for the new parent, so
    /// reassigning keeps the counter balanced. Setting null while the parent is already null
    /// touches the counter not at all, which is why the finalizer and constructors can assign null
    /// unconditionally.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent { get { return _parent; } set {
      if (_parent != null) {
        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
      }
      _parent = value;
      if (_parent != null) {
        CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
      }
    }}
    ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

    /// <summary>
    /// Every native call in this class reads the pointer through this getter. A wrapper that the
    /// finalizer has already turned Unbound is therefore rejected by CheckHelpers.Check, instead of
    /// passing IntPtr.Zero to native code.
    /// </summary>
    internal System.IntPtr InternalValue {
      get {
      CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ESha1Hasher.");
      return _internalValue;
      }
    }
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// The InternalConstructor argument only selects this overload. With direct true, which every
    /// caller here passes, it assigns an id and allocates the weak GCHandle before any native
    /// object exists. The policy and pointer are filled in afterwards by whichever path created the
    /// wrapper.
    /// </summary>
    private protected ESha1Hasher(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
      }
    }

    /// <summary>
    /// Turns a native pointer returned by the library into a wrapper. IntPtr.Zero maps to null.
    /// Otherwise the native concrete type must be exactly ESha1Hasher; any other type raises
    /// InvalidOperationException rather than producing a wrapper of the wrong class.
    /// </summary>
    internal static ESha1Hasher GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      CsWrapper.AllClasses type;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetConcreteTypeName(cApiObject, out type));
      if (type == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ESha1Hasher) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
    }

    /// <summary>
    /// With manageObject true, the caller hands over a native object that must not yet carry an
    /// external object; the new wrapper becomes Managed, so its finalizer will destroy the native
    /// object, and parent is ignored. With manageObject false, the native object may already have a
    /// wrapper, so the lookup-or-create runs under objectAssignerLock in the critical helper.
    /// </summary>
    internal static ESha1Hasher GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject) {
        System.IntPtr cExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetExternalObject(cApiObject, out cExternalObject));
        CsWrapper.CheckHelpers.Check(cExternalObject == System.IntPtr.Zero,
          "Unexpected object to manage whose external object was already set to a defined value");
        ESha1Hasher wrapped = new ESha1Hasher(CsWrapper.InternalConstructor.Dummy, direct: true);
        // The GCHandle and callback are registered before the policy and pointer are set; if
        // registration throws, the half-built wrapper is never returned.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
        wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrapped.WrappedObjectParent = null;
        wrapped._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " during function call");
        return wrapped;
      } else {
        // Retrieve external object. Since this is a critical part as it should not conflict with a life cycle callback,
        // it is executed within a critical part protected by a lock (without call to external library). This is achieved by
        // using a second internal method which is called within this critical part.
        lock(objectAssignerLock) {
          return GetAsWrappedObjectDirectCritical(cApiObject, parent);
        }
      }
    }

    /// <summary>
    /// Ensures a native object maps to at most one live wrapper. If the stored external object
    /// still resolves to a wrapper, that wrapper is returned after its state is checked against the
    /// pointer. Otherwise a new one is attached: Owned when a parent is given, Unmanaged when not.
    /// Neither of these policies destroys the native object in the finalizer.
    /// </summary>
    private static ESha1Hasher GetAsWrappedObjectDirectCritical(System.IntPtr cApiObject, CsWrapper.WrappedClass parent) {
      System.IntPtr cExternalObject;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetExternalObject(cApiObject, out cExternalObject));
      object target = null;
      if (cExternalObject != System.IntPtr.Zero) {
        System.Runtime.InteropServices.GCHandle tempHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cExternalObject);
        CsWrapper.CheckHelpers.Check(tempHandle.IsAllocated, "Invalid state, GCHandle can't return null");
        // Target can be null because the handle is weak and the earlier wrapper may already have
        // been collected. That case falls through to the else branch, whose SetExternalObject
        // replaces the stale handle with the new wrapper's.
        target = tempHandle.Target;
      }
      if (target != null) {
        CsWrapper.CheckHelpers.Check(target is ESha1Hasher, "Invalid state in life cycle callback, object must be of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
        ESha1Hasher existingWrapper = (ESha1Hasher)(target);
        CsWrapper.CheckHelpers.Check(existingWrapper._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
        CsWrapper.CheckHelpers.Check(existingWrapper._internalValue == cApiObject, "External object pointing to incorrect object");
        // Checks that the existing wrapper's parent agrees with its policy: Owned must have a
        // parent, while Managed and Unmanaged must not. The existing policy is kept as it is, even
        // if this call supplied a different parent or none.
        switch (existingWrapper._memoryPolicy) {
        case CsWrapper.MemoryPolicy.Managed: {
          CsWrapper.CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
          CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " during function call");
          break;
        }
        case CsWrapper.MemoryPolicy.Owned: {
          CsWrapper.CheckHelpers.Check(existingWrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
          CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " during function call");
          break;
        }
        case CsWrapper.MemoryPolicy.Unmanaged: {
          CsWrapper.CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
          CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " during function call");
          break;
        }
        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
        }
        return existingWrapper;
      }
      else {
        ESha1Hasher wrapped = new ESha1Hasher(CsWrapper.InternalConstructor.Dummy, direct: true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
        // Example: wrapping a pointer taken from a containing object with parent set gives an
        // Owned wrapper that holds a counter reference on that parent through WrappedObjectParent.
        // The same pointer with parent null gives an Unmanaged wrapper that holds none.
        if (parent != null) {
          wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          wrapped.WrappedObjectParent = parent;
          wrapped._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " during function call");
        } else {
          wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          wrapped.WrappedObjectParent = null;
          wrapped._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " during function call");
        }
        return wrapped;
      }
    }

    /// <summary>
    /// Called from native code with self equal to the GCHandle IntPtr registered through
    /// SetExternalObject. It returns 0 when the event was handled and 1 when an exception was
    /// caught. Destruction is treated as an error for every policy, except Owned on runtimes with
    /// major version 4 or lower. ReferenceAdded and ReferenceRemoved update ObjectReferenceCounter
    /// only for Managed and Owned wrappers; Unmanaged wrappers just log them.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      // Any uncaught exception which is returned by a callback would crash the application
      try {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(target.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object handleTarget = (target.Target);
        CsWrapper.CheckHelpers.Check(handleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(handleTarget is ESha1Hasher, "Invalid state in life cycle callback, object must be of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
        ESha1Hasher wrapped = (ESha1Hasher)(handleTarget);
        switch (event_) {
        case CsWrapper.LifeCycleEvent.Destruction: {
          switch (wrapped._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              break;
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + ", references to object may still exist");
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              // Runtimes whose Environment.Version major is 4 or lower, such as .NET Framework 4.x
              // (which reports 4.0.x), only log and report success. Version 5 and later reach the
              // Check below.
              if (System.Environment.Version.Major <= 4) {
                //Owned objects on older runtimes: log the error but allow the process to continue.
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + ", references to object may still exist");
                return 0;
              }
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + ", references to object may still exist");
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + ", references to object may still exist");
              break;
            }
            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
          }
          break;
        }
        case CsWrapper.LifeCycleEvent.ReferenceAdded: {
          switch (wrapped._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              break;
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              // Registers the wrapper with ObjectReferenceCounter while the native side holds a
              // reference. The matching ReferenceRemoved event calls RemoveReference, so the two
              // events must arrive in pairs for the count to return to its starting value.
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              break;
            }
            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
          }
          break;
        }
        case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
          switch (wrapped._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              break;
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
              break;
            }
            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
          }
          break;
        }
        // Event values not listed are logged and still report success, returning 0.
        default: {
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          break;
        }
        }
      } catch (System.Exception ex) {
        // The exception is logged and converted to the return code 1 rather than rethrown, because
        // it cannot cross back into the native caller.
        CsWrapper.WrapperLogger.Error("Unexpected exception in " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " " +
          nameof(LifeCycleCallback) + "() while handling event of type " + event_ + ":\n" + ex);
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Handles cleanup according to policy. Unbound only checks that no pointer or parent remains.
    /// Managed detaches from the native object and then destroys it. Owned and Unmanaged only
    /// detach and leave the native object alive. After the switch, the GCHandle is freed.
    /// Exceptions are logged, never rethrown.
    /// </summary>
    ~ESha1Hasher() {
      if (_finalized) {
        return;
      }
      try {
        switch (_memoryPolicy) {
        case CsWrapper.MemoryPolicy.Unbound: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          break;
        }
        case CsWrapper.MemoryPolicy.Managed: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          System.IntPtr cObject = _internalValue;
          // Wrapper fields are cleared before the native calls, so the wrapper is already Unbound
          // even if one of those calls throws.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Clearing the external object and callback before the destructor call means native
          // destruction has no handle left through which to call LifeCycleCallback for a wrapper
          // that is being finalized.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_SetExternalObject(cObject, System.IntPtr.Zero, null));
          // This destructor call appears only in the Managed branch, because Managed is the only
          // policy under which the wrapper created or took over the native object.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_DTor_Euresys_Open_eVision_ESha1Hasher(cObject));
          break;
        }
        case CsWrapper.MemoryPolicy.Owned: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          System.IntPtr cObject = _internalValue;
          // Owned wrappers release their parent reference here through the WrappedObjectParent
          // setter. The native object itself is not destroyed in this branch.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_SetExternalObject(cObject, System.IntPtr.Zero, null));
          break;
        }
        case CsWrapper.MemoryPolicy.Unmanaged: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
          System.IntPtr cObject = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_SetExternalObject(cObject, System.IntPtr.Zero, null));
          break;
        }
        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
        }
        // The handle is freed only after the native object no longer stores its IntPtr, so native
        // code is not left holding a freed handle.
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
      } catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher) + " finalizer:\n" + ex);
        // Do not pass exception in a finalizer as it can't be processed outside of it (would typically cause a crash)
      }
      _finalized = true;
    }

    #endregion

    ///<summary>
    ///Default constructor
    ///</summary>
    public ESha1Hasher() : this(CsWrapper.InternalConstructor.Dummy, direct: true) {
      // The chained constructor has already allocated the id and the GCHandle. If native
      // construction reports an error, the handle is freed and finalization is suppressed, since
      // no native object is attached and the finalizer has nothing to release; the exception is
      // then rethrown. On success the object is registered and marked Managed.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher_));
        System.IntPtr cApiObject;
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher_(out cApiObject);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher_));
        try {
          EException.CheckThrowFromIntPtr(cError);
        } catch (System.Exception ex) {
          // Freed here because no native object will ever receive this handle.
          _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        // A success code paired with a null object is also rejected, so _internalValue is never
        // left as IntPtr.Zero under the Managed policy.
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
      }
    }
    ///<summary>
    ///Copy constructor
    ///</summary>
    public ESha1Hasher(ESha1Hasher other) : this(CsWrapper.InternalConstructor.Dummy, direct: true) {
      // A null other throws ArgumentException before any native call. other must also still be
      // bound, since reading other.InternalValue checks its policy. The native copy is built from
      // other's native object and then attached as a new Managed object, exactly as in the default
      // constructor.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(other, null)) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr cpp_other;
          if (other == null) {
            cpp_other = System.IntPtr.Zero;
          } else {
            cpp_other = other.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Euresys_Open_eVision_ESha1HasherConstRef));
        System.IntPtr cApiObject;
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Euresys_Open_eVision_ESha1HasherConstRef(out cApiObject, cpp_other);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_CTor_ESha1Hasher__Euresys_Open_eVision_ESha1HasherConstRef));
        try {
          EException.CheckThrowFromIntPtr(cError);
        } catch (System.Exception ex) {
          _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + nameof(Euresys) + "." + nameof(Euresys.Open_eVision) + "." + nameof(ESha1Hasher));
      }
    }

    ///<summary>
    ///Reset the hasher state, allow to reuse it after consuming a Sha1
    ///</summary>
    public void Reset() {
      // Restores the native hasher so a new digest can be built with the same instance; the native
      // object stays attached and keeps its policy.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Reset_));
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Reset_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Reset_));
        EException.CheckThrowFromIntPtr(cError);
      }
    }
    ///<summary>
    ///Update the internal hasher with new data.
    ///
    ///<para>data : Buffer of data to hash.</para>
    ///<para>len : Size in byte of the buffer to hash.</para>
    ///</summary>
    public void Update(System.IntPtr data, uint len) {
      // data is passed to the native side unchanged and must point to at least len readable bytes
      // for the duration of the call. For example, a managed byte[] of 64 bytes must be pinned, or
      // copied to unmanaged memory, and passed with len 64.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32));
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32(InternalValue, data, len);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32));
        EException.CheckThrowFromIntPtr(cError);
      }
    }
    ///<summary>
    ///Compute the Sha1 of the object.
    ///
    ///<para>Supported input object :</para>
    ///<para>- EImage</para>
    ///<para>- EImageCarve</para>
    ///<para>- EImageExtendedHandle</para>
    ///<para>- EImageSubView</para>
    ///<para>- EImageClipped</para>
    ///<para>- ESegmentation</para>
    ///<para>- Others : Only the ROI will be hashed.</para>
    ///</summary>
    public string HashObject(Euresys.Open_eVision.EBaseROI roi) {
      // A null roi throws ArgumentException; a non-null roi must still be bound, since its
      // InternalValue is read. The native result arrives as a UTF-8 buffer and is copied into a
      // managed string.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(roi, null)) {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cpp_roi;
          if (roi == null) {
            cpp_roi = System.IntPtr.Zero;
          } else {
            cpp_roi = roi.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_HashObject_String_Euresys_Open_eVision_EBaseROIConstRef));
        CsWrapper.InternalString cApiReturn;
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_HashObject_String_Euresys_Open_eVision_EBaseROIConstRef(InternalValue, out cApiReturn, cpp_roi);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_HashObject_String_Euresys_Open_eVision_EBaseROIConstRef));
        // The returned string is registered with the scope before the error check, so it is handed
        // to the scope even when CheckThrowFromIntPtr throws.
        scope.AddForDeletion(cApiReturn);
        EException.CheckThrowFromIntPtr(cError);
        // The string is copied out before the using block ends, so the returned managed value does
        // not depend on the native buffer.
        return CsWrapper.StringHandler.PtrToStringUtf8(cApiReturn.Buffer);
      }
    }
    ///<summary>
    ///Compute the Sha1 of the object's buffer.
    ///
    ///<para>Supported input object :</para>
    ///<para>- EImage</para>
    ///<para>- EImageCarve</para>
    ///<para>- EImageExtendedHandle</para>
    ///<para>- EImageSubView</para>
    ///<para>- EImageClipped</para>
    ///<para>- ESegmentation</para>
    ///<para>- Others : Only the ROI is hashed.</para>
    ///</summary>
    public string HashBuffer(Euresys.Open_eVision.EBaseROI roi) {
      // Uses the same argument handling and string return as HashObject; only the native entry
      // point differs.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(roi, null)) {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cpp_roi;
          if (roi == null) {
            cpp_roi = System.IntPtr.Zero;
          } else {
            cpp_roi = roi.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_HashBuffer_String_Euresys_Open_eVision_EBaseROIConstRef));
        CsWrapper.InternalString cApiReturn;
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_HashBuffer_String_Euresys_Open_eVision_EBaseROIConstRef(InternalValue, out cApiReturn, cpp_roi);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_HashBuffer_String_Euresys_Open_eVision_EBaseROIConstRef));
        scope.AddForDeletion(cApiReturn);
        EException.CheckThrowFromIntPtr(cError);
        return CsWrapper.StringHandler.PtrToStringUtf8(cApiReturn.Buffer);
      }
    }
    ///<summary>
    ///Finalize the hashing
    ///</summary>
    public void Final() {
      // Acts on the running state built by earlier Update calls on this instance; the native side
      // also holds whatever result it produces.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Final_));
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Final_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Final_));
        EException.CheckThrowFromIntPtr(cError);
      }
    }
    ///<summary>
    ///Copy the current SHA1 in the given destination. 
    ///Note the user must ensure the destination can hold a SHA1, at least 20 bytes !
    ///</summary>
    public void GetHash(System.IntPtr uDest) {
      // A SHA-1 digest is 160 bits, which is 160 / 8 = 20 bytes, so uDest must address at least 20
      // writable bytes, for example a pinned byte[20] or 20 bytes from Marshal.AllocHGlobal. The
      // pointer is not checked on the managed side.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetHash__VoidPtr_Const));
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetHash__VoidPtr_Const(InternalValue, uDest);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetHash__VoidPtr_Const));
        EException.CheckThrowFromIntPtr(cError);
      }
    }
    ///<summary>
    ///Copy the current 32 bits hash in the given destination. 
    ///Note the user must ensure the destination can hold 32 bits.
    ///</summary>
    public void Get32BitHash(System.IntPtr result) {
      // 32 bits is 4 bytes, so result must address at least 4 writable bytes, for example a pinned
      // uint or int. Nothing is checked before the pointer is handed to native code.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const));
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const(InternalValue, result);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const));
        EException.CheckThrowFromIntPtr(cError);
      }
    }
    ///<summary>
    ///Return the current SHA1
    ///</summary>
    public string GetHash() {
      // Unlike GetHash(IntPtr), this overload needs no caller buffer: the native string is
      // registered with the scope and copied into a managed string before the scope ends.
      using (CsWrapper.DranelorDeleter scope = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetHash_String_Const));
        CsWrapper.InternalString cApiReturn;
        System.IntPtr cError = CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetHash_String_Const(InternalValue, out cApiReturn);
        CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.Euresys_Open_eVision_ESha1Hasher_GetHash_String_Const));
        scope.AddForDeletion(cApiReturn);
        EException.CheckThrowFromIntPtr(cError);
        return CsWrapper.StringHandler.PtrToStringUtf8(cApiReturn.Buffer);
      }
    }

    /// <summary>
    /// Holding the delegate in a static readonly field keeps it reachable for as long as the type
    /// is loaded, so native code can keep calling the function pointer it was given. A delegate
    /// created at each SetExternalObject call would not be kept reachable this way.
    /// </summary>
    private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by every ESha1Hasher. It serializes the external-object lookup in
    /// GetAsWrappedObjectDirectCritical, so two threads wrapping the same native object without
    /// ownership attach a single wrapper.
    /// </summary>
    private static readonly object objectAssignerLock = new object();
  }
}
