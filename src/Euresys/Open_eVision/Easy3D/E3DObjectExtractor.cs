/*
 * Wraps a native 3D object extractor in a managed class: each instance holds a native pointer and
 * a weak GC handle that the native side stores, so native code and later lookups can map the
 * native object back to the same wrapper. The public constructors, the wrapping of pointers
 * returned by native calls, the native lifecycle callback and the finalizer all work through one
 * memory policy (Managed, Owned, Unmanaged or Unbound). That policy decides whether the wrapper
 * destroys the native object, keeps a parent alive or only detaches from it. Every public
 * operation follows one pattern: check the arguments, read InternalValue, call the native entry
 * point inside a DranelorDeleter using block, check the returned status pointer, then convert the
 * outputs. Parameters are set through properties and feature switches, Extract runs on a z-map and
 * returns a count, and results are read back as objects, masks, meshes or drawings.
 */
namespace Euresys.Open_eVision.Easy3D
{
  /// <summary>
  /// Instances come from two places: the public constructors, which build a new native object and
  /// own it, and GetAsWrappedObject, which wraps pointers received from native calls. The policy
  /// chosen on that path decides later what the finalizer and LifeCycleCallback do.
  /// </summary>
  public class E3DObjectExtractor : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Decides what the finalizer and LifeCycleCallback do for this wrapper. It keeps the enum's
    /// default value until a constructor or GetAsWrappedObjectDirect assigns it after the native
    /// object has accepted this wrapper's handle. The finalizer resets it to Unbound before it
    /// makes any native release call.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Written only through WrappedObjectParent, so the shared ObjectReferenceCounter stays
    /// balanced. Among the assignments in this class it is non-null only for Owned wrappers, which
    /// get it from the parent argument of GetAsWrappedObjectDirect.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper, allocated by the internal constructor when direct is true. Its
    /// IntPtr form is what SetExternalObject stores on the native object, and what
    /// LifeCycleCallback and GetAsWrappedObjectDirect turn back into this instance. Because the
    /// handle is weak, the native object storing it does not keep the wrapper from being collected.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Drawn from UniqueIdGenerator by the internal constructor when direct is true; otherwise it
    /// stays 0. It is exposed only through the explicit WrappedClass.ObjectId implementation below.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer. A later run of the finalizer on the same object then
    /// returns at once instead of repeating the release calls.
    /// </summary>
    private protected bool _finalized;
    /// <summary>
    /// Each assignment moves one counted reference from the previous parent to the new one, so this
    /// wrapper never holds more than one reference on a parent through this property.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      set {
        // The reference on the old parent is released before the field is replaced. For example,
        // going from parent A to parent B removes one reference from A and adds one to B.
        // Assigning A over A removes and then re-adds, which leaves A's count unchanged. Assigning
        // null only removes.
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        // A null parent is never counted, so clearing the parent in the finalizer or in the
        // Managed and Unmanaged paths only performs the removal above.
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// This is an explicit interface implementation, so the identifier can be read only through a
    /// WrappedClass reference, not directly on E3DObjectExtractor.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    /// <summary>
    /// Native pointer passed as the first argument to every native call in this class. The check
    /// fails when the policy's underlying value is zero. That is the enum default, and it holds for
    /// any wrapper whose policy has not been assigned yet, for example one whose native
    /// construction threw before the policy was set.
    /// </summary>
    internal System.IntPtr InternalValue {
      get {
        CsWrapper.CheckHelpers.Check((uint)_memoryPolicy != 0, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor.");
        return _internalValue;
      }
    }
    /// <summary>
    /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object. The finalizer
    /// copies it to a local and sets it back to zero before it calls into native code.
    /// </summary>
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Internal constructor used by every creation path; the InternalConstructor argument only
    /// selects this overload. With direct true it assigns a fresh id and allocates the weak GC
    /// handle. Both must exist before SetExternalObject can store the handle on a native object.
    /// The policy and the native pointer are left for the caller to fill in afterwards.
    /// </summary>
    private protected E3DObjectExtractor(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // Weak handle type: the pointer stored on the native side does not root this wrapper. Once
        // the wrapper has been collected, the handle's Target reads null, which
        // GetAsWrappedObjectDirect relies on to detect a stale wrapper.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(value: this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
      }
    }

    /// <summary>
    /// Turns a native pointer returned by a native call into a wrapper. A zero pointer yields null
    /// without any native call. Otherwise the native side is asked for the object's concrete type,
    /// and only the exact E3DObjectExtractor type continues to GetAsWrappedObjectDirect. Any other
    /// reported type raises InvalidOperationException, so the pointer is never wrapped as the wrong
    /// class.
    /// </summary>
    internal static E3DObjectExtractor GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }

      // Confirm the type
      CsWrapper.AllClasses cApiReceivedType;
      // The status is checked before the reported type is used, so a failed type query is reported
      // as an error instead of falling through to the default branch with an undefined type.
      System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName(cApiObject, out cApiReceivedType);
      EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      switch (cApiReceivedType) {
      case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DObjectExtractor:
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      default:
        // Any reported type other than the single accepted one ends here, including types the
        // switch does not list.
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
      }
    }
    /// <summary>
    /// Binds a wrapper to a native pointer whose type is already confirmed. With manageObject true
    /// the wrapper takes ownership: a new Managed wrapper is attached, and its finalizer destroys
    /// the native object. With manageObject false, an existing live wrapper is reused if the native
    /// object points at one. Otherwise a new wrapper is created, Owned when a parent is given and
    /// Unmanaged when it is not.
    /// </summary>
    internal static E3DObjectExtractor GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject) {
        System.IntPtr _gcHandlePtr;
        // Ask the native object which GC handle pointer, if any, it already stores from an earlier
        // SetExternalObject call.
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExternalObject(cApiObject, out _gcHandlePtr);
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        // A native object handed over for ownership must not already carry a wrapper's handle. Two
        // Managed wrappers on one native object would each call the native destructor from their
        // own finalizer.
        CsWrapper.CheckHelpers.Check(_gcHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // The internal constructor, with direct left at true, allocates the id and the weak
        // handle. The handle is then stored on the native object together with the static
        // lifecycle callback.
        E3DObjectExtractor returnValue = new E3DObjectExtractor(CsWrapper.InternalConstructor.Dummy);
        zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        // Policy, parent and pointer are filled in only after the native object has accepted the
        // handle. A Managed wrapper never has a parent, which is why WrappedObjectParent is
        // cleared rather than set from the parent argument.
        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        returnValue.WrappedObjectParent = null;
        returnValue._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor during function call");
        return returnValue;
      } else {
        // The lookup and the attach below run under one shared lock. Two threads wrapping the same
        // native pointer therefore cannot both find no wrapper and both create one; the second
        // caller finds the handle stored by the first and reuses that wrapper.
        lock (objectAssignerLock) {
          System.IntPtr _gcHandlePtr;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExternalObject(cApiObject, out _gcHandlePtr);
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          object existingObject = null;
          // A zero handle pointer means no wrapper is attached. The finalizer stores zero when it
          // detaches, so a native object that outlived its wrapper also reads back as zero here.
          if (_gcHandlePtr != System.IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_gcHandlePtr);
            CsWrapper.CheckHelpers.Check(condition: true, "Invalid state, GCHandle can't return null");
            // Target is null when the weakly held wrapper has already been collected. In that case
            // existingObject stays null and a new wrapper is created below, replacing the stale
            // handle on the native object.
            existingObject = _gcHandle.Target;
          }
          // Reusing the live wrapper keeps one wrapper per native object, so repeated reads of the
          // same native object return the same managed instance with its original policy.
          if (existingObject != null) {
            CsWrapper.CheckHelpers.Check(existingObject is E3DObjectExtractor, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            E3DObjectExtractor returnValue = (E3DObjectExtractor)existingObject;
            // A reused wrapper must still be bound and must point at exactly this native object;
            // otherwise the stored handle and the native object disagree.
            CsWrapper.CheckHelpers.Check((uint)returnValue._memoryPolicy != 0, "External object was unbound");
            CsWrapper.CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
            // The reused wrapper keeps whatever policy it was created with, even if this call
            // passes a different parent. The switch only checks that the wrapper's parent fits its
            // policy: no parent for Managed and Unmanaged, a parent for Owned.
            switch (returnValue._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor during function call");
              break;
            // An Owned wrapper must still hold a parent. The parent it holds need not be the one
            // passed to this call, because the parent argument is not compared here.
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
              break;
            }
            // Returned without re-attaching: the native object already stores this wrapper's
            // handle and the callback.
            return returnValue;
          }
          // No live wrapper exists, so a new one is created and its handle and the lifecycle
          // callback are stored on the native object before its policy is decided.
          E3DObjectExtractor returnValue2 = new E3DObjectExtractor(CsWrapper.InternalConstructor.Dummy);
          // This overwrites any handle whose target has been collected, so later lookups resolve
          // to the new wrapper.
          zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue2._gcHandle), savedLifeCycleCallback);
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          // With a parent, the wrapper becomes Owned and holds one counted reference on the parent
          // through WrappedObjectParent. Its finalizer only detaches from the native object, drops
          // that reference and never destroys the native object.
          if (parent != null) {
            returnValue2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            returnValue2.WrappedObjectParent = parent;
            returnValue2._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor during function call");
          } else {
            // Without a parent, the wrapper is Unmanaged. It holds no counted references, and its
            // finalizer only detaches from the native object without destroying it.
            returnValue2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            returnValue2.WrappedObjectParent = null;
            returnValue2._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor during function call");
          }
          return returnValue2;
        }
      }
    }
    /// <summary>
    /// Called from native code through savedLifeCycleCallback with the handle pointer stored by
    /// SetExternalObject. It recovers the wrapper and reacts according to its policy.
    /// ReferenceAdded and ReferenceRemoved adjust the ObjectReferenceCounter entry of the wrapper
    /// itself for Managed and Owned wrappers, Unmanaged wrappers only log, and Destruction is
    /// reported as unexpected for every policy. The result is 0 after normal handling and 1 when an
    /// exception was caught.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        // self is the handle pointer stored by SetExternalObject. The finalizer stores zero
        // together with a null callback when it detaches, so a callback with zero here cannot come
        // from a wrapper that detached normally.
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(condition: true, "Invalid state, GCHandle can't return null in life cycle callback");
        // Target is null if the wrapper was already collected; the next check reports that as an
        // invalid state.
        object objectInGcHandle = _gcHandle.Target;
        CsWrapper.CheckHelpers.Check(objectInGcHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        // The handle must point at this class's type, because the same handle is cast and its
        // policy field read below.
        CsWrapper.CheckHelpers.Check(objectInGcHandle is E3DObjectExtractor, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
        E3DObjectExtractor objectInGcHandleTyped = (E3DObjectExtractor)objectInGcHandle;
        switch (event_) {
        // Destruction of the native object while a wrapper is still attached is reported for every
        // policy, because the attached wrapper still holds the native pointer and would use it
        // afterwards.
        case CsWrapper.LifeCycleEvent.Destruction:
          switch (objectInGcHandleTyped._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            // On runtimes whose major version is 4 or lower, Destruction of an Owned object is
            // only logged as an error and the callback returns 0 at once. On later runtimes it
            // goes to the Check helper, as the other policies do.
            if (System.Environment.Version.Major <= 4) {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor, references to object may still exist");
              return 0;
            } else {
              CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor, references to object may still exist");
            }
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor, references to object may still exist");
            break;
          default:
            CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // ReferenceAdded: Managed and Owned wrappers count one more reference on themselves in the
        // ObjectReferenceCounter. Unmanaged wrappers only log, and an Unbound wrapper logs an
        // error without touching the counter.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          switch (objectInGcHandleTyped._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            // An Unbound wrapper has already released its native object in the finalizer, so a
            // reference event for it is only logged rather than counted.
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            // The parent is the object itself, this ensures the
            // reference counter in the parent accounts for the native reference
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectInGcHandleTyped);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            // The parent is the object itself, this ensures the
            // reference counter in the parent accounts for the native reference
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectInGcHandleTyped);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            break;
          default:
            CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // ReferenceRemoved mirrors ReferenceAdded. For Managed and Owned wrappers each event
        // removes one reference on the wrapper itself, undoing one earlier addition; Unmanaged
        // wrappers again only log.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          switch (objectInGcHandleTyped._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            // Removes the reference that a matching ReferenceAdded event put on this wrapper.
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectInGcHandleTyped);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectInGcHandleTyped);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
            break;
          default:
            CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Event kinds not listed above are only logged at debug level, and the callback still
        // returns 0.
        default:
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          break;
        }
      } catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DObjectExtractor LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        // This return value will prevent a cast from failing in C++
        // which would cause fatal error causing an abortion of the program
        return 1;
      }

      // Normal result: reached after every switch branch that does not return early.
      return 0;
    }
    /// <summary>
    /// Constructs a new <see cref="Euresys.Open_eVision.Easy3D.E3DObjectExtractor"/>.
    /// </summary>
    public E3DObjectExtractor() : this(CsWrapper.InternalConstructor.Dummy){
      // Default constructor. The chained internal constructor has already allocated the id and the
      // weak handle; this body creates the native object, attaches the handle and marks the
      // wrapper Managed.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_");
        System.IntPtr cApiToReturn;
        // The native constructor writes the new object through the out parameter and reports
        // success or failure through the returned status pointer.
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_(out cApiToReturn);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_");
        // If native construction fails, the handle allocated by the internal constructor is freed
        // and finalization is suppressed, so the finalizer never runs on a wrapper that was never
        // bound. The original exception is then rethrown.
        try {
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        } catch (System.Exception) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw;
        }
        // A successful status with a zero pointer is still rejected before the pointer is attached
        // or stored.
        CsWrapper.CheckHelpers.Check(cApiToReturn != System.IntPtr.Zero, "Invalid class initialization");
        // Stores this wrapper's handle and the static callback on the native object. Later
        // lifecycle events and GetAsWrappedObjectDirect lookups for this native object then
        // resolve to this instance.
        zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject(cApiToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        // Objects built by a public constructor are Managed and have no parent, so their finalizer
        // detaches from the native object and then destroys it.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiToReturn;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
      }
    }

    /// <summary>
    /// Constructs a new <see cref="Euresys.Open_eVision.Easy3D.E3DObjectExtractor"/>.
    /// </summary>
    /// <param name="other">The value to copy from.</param>
    public E3DObjectExtractor(E3DObjectExtractor other) : this(CsWrapper.InternalConstructor.Dummy){
      // Copy constructor: the native side builds a new object from other's native object, and this
      // wrapper becomes its Managed owner with no parent. Its lifetime therefore does not depend
      // on the lifetime of other's wrapper.
      using(new CsWrapper.DranelorDeleter()) {
        // Null is rejected with ArgumentException before other.InternalValue is read. An other
        // whose policy was never assigned fails the InternalValue check instead.
        if (object.Equals(other, null)) {
         throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (other == null) ? System.IntPtr.Zero : other.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Euresys_Open_eVision_Easy3D_E3DObjectExtractorConstRef");
        System.IntPtr cApiToReturn;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Euresys_Open_eVision_Easy3D_E3DObjectExtractorConstRef(out cApiToReturn, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Euresys_Open_eVision_Easy3D_E3DObjectExtractorConstRef");
        // Same cleanup as the default constructor on a failed native copy: free the handle,
        // suppress finalization and rethrow.
        try {
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        } catch (System.Exception) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw;
        }
        // As in the default constructor, a zero result pointer is rejected even when the status
        // reports success.
        CsWrapper.CheckHelpers.Check(cApiToReturn != System.IntPtr.Zero, "Invalid class initialization");
        zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject(cApiToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        // The copy is Managed and parentless, exactly like an object built by the default
        // constructor.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiToReturn;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
      }
    }

    /// <summary>
    /// Finalizes an instance of the <see cref="Euresys.Open_eVision.Easy3D.E3DObjectExtractor"/> class.
    /// </summary>
    ~E3DObjectExtractor() {
      // Destructor must not throw exception, because this causes a fatal error terminating the program
      if (_finalized) {
        // A finalizer that has already completed its release does nothing more.
        return;
      }
      // The policy picks the release action. Managed detaches and then destroys the native object,
      // Owned detaches and drops its parent reference, Unmanaged only detaches, and Unbound only
      // verifies that nothing is bound.
      try {
        CsWrapper.MemoryPolicy policy = _memoryPolicy;
        switch (policy) {
        case CsWrapper.MemoryPolicy.Unbound:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          // An Unbound wrapper must hold neither a native pointer nor a parent, and nothing native
          // is released for it.
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          break;
        case CsWrapper.MemoryPolicy.Managed: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          // The pointer is copied and the fields are reset before any native call. If a native
          // call below throws, the wrapper is already Unbound when the catch logs the error.
          System.IntPtr zzOwn_value = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Detach first: storing a zero handle and a null callback leaves the native object with
          // no way back to this wrapper while the destructor call below runs. LifeCycleCallback
          // treats a Destruction event on an attached Managed wrapper as an invalid state.
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject(zzOwn_value, System.IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);

          // Only Managed wrappers destroy their native object; the other policies leave it alive
          // for whoever owns it.
          zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_DTor_Euresys_Open_eVision_Easy3D_E3DObjectExtractor(zzOwn_value);
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          break;
        }

        case CsWrapper.MemoryPolicy.Owned: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          System.IntPtr zzOwn_value = _internalValue;
          // The parent is read before the fields are reset. Clearing WrappedObjectParent just
          // below removes the counted reference this Owned wrapper took on its parent when it was
          // created.
          CsWrapper.WrappedClass zzOwn_parent = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Owned wrappers only detach here; the native object belongs to the parent and is not
          // destroyed.
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject(zzOwn_value, System.IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);

          break;
        }

        case CsWrapper.MemoryPolicy.Unmanaged: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DObjectExtractor");
          System.IntPtr zzOwn_value = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Unmanaged wrappers also only detach, because this wrapper never took ownership of the
          // native object.
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject(zzOwn_value, System.IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);

          break;
        }

        default:
          // A policy value outside the four listed cases is reported through the Check helper, and
          // nothing native is released.
          CsWrapper.CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
          break;
        }
        // On the normal path the weak handle is freed only after the native object has been told
        // to forget it, so no stored handle pointer outlives the handle itself.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (System.Exception ex) {
        // The error is only logged; the finalizer must not let an exception escape.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DObjectExtractor finalizer:\n" + ex.ToString());
      }
      // Set whether the release succeeded or failed, so the release steps above run at most once
      // per object.
      _finalized = true;
    }

    /// <summary>
    /// Loads the objects extraction parameters from an XML file.
    /// </summary>
    /// <param name="path"> path of the file from which to load.</param>
    public void Load(System.String path) {
      // Loads the parameters from a path. Null is rejected with ArgumentException. The path is
      // converted to an InternalString and passed by reference to the native call. AddForDeletion
      // ties the string to the deleter of this using block, which the using statement disposes
      // when the block exits, normally or through an exception.
      using(CsWrapper.DranelorDeleter zzOwn_deleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) {
         throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString zzOwn_downcast0;
        zzOwn_downcast0 = new CsWrapper.InternalString(path);
        zzOwn_deleter.AddForDeletion(zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef");
        // InternalValue is read after the argument checks, so a null path is reported before the
        // binding check.
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef(InternalValue, ref zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Loads the objects extraction parameters from an XML file.
    /// </summary>
    /// <param name="serializer"> the serializer containing information about the file to load</param>
    public void Load(ESerializer serializer) {
      // Unlike the path overload, a null serializer is not rejected here; it is passed to the
      // native call as a zero pointer.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Saves the objects extraction parameters in an XML file.
    /// </summary>
    /// <param name="path"> path of the file in which to save.</param>
    public void Save(System.String path) {
      // Same argument handling as Load(string): null is rejected, and the path is wrapped as an
      // InternalString registered with the deleter before the native save call.
      using(CsWrapper.DranelorDeleter zzOwn_deleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(path, null)) {
         throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString zzOwn_downcast0;
        zzOwn_downcast0 = new CsWrapper.InternalString(path);
        zzOwn_deleter.AddForDeletion(zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef");
        // The path goes by reference, matching the InternalString handling of Load.
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef(InternalValue, ref zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Saves the objects extraction parameters in an XML file.
    /// </summary>
    /// <param name="serializer"> the serializer containing information about the file in which to save</param>
    public void Save(ESerializer serializer) {
      // As in Load(ESerializer), a null serializer is passed through as a zero pointer rather than
      // rejected.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Enables or disables the computation of a feature.
    /// </summary>
    /// <param name="feature"> feature to update.</param>
    /// <param name="enable">true to enable the feature, false to disable it.</param>
    public void SetComputeFeature(Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, bool enable) {
      // The feature value and the flag go straight to the native call without checking here.
      // GetComputeFeature is the matching reader, and SetAllComputeFeatures and
      // UnsetAllComputeFeatures change the setting for every feature in one call.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Boolean");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Boolean(InternalValue, feature, enable);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Boolean");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Disables the computation of all features.
    /// </summary>
    public void UnsetAllComputeFeatures() {
      // Clears the compute setting for every feature in one native call; SetComputeFeature can
      // then re-enable single features.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Enables the computation of all features.
    /// </summary>
    public void SetAllComputeFeatures() {
      // Enables every feature in one native call; SetComputeFeature can then turn single features
      // off again.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Returns the state of a feature.
    /// </summary>
    /// <param name="feature"> feature to get.</param>
    /// <returns>the state of the feature.</returns>
    public System.Boolean GetComputeFeature(Euresys.Open_eVision.Easy3D.E3DObjectFeature feature) {
      // The native getter writes the flag through an out parameter. The flag is returned only
      // after the status check, so a failed call is reported instead of returning an unset value.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
        System.Boolean zzOwn_cApiOutput0;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, out zzOwn_cApiOutput0, feature);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Boolean returnValue;
        returnValue = zzOwn_cApiOutput0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a z-map.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap8 zMap) {
      // Rejects a null zMap before reading its InternalValue. The object count written by the
      // native call is returned only after the status check. The EZMap16 and EZMap32f overloads
      // follow the same steps.
      using(new CsWrapper.DranelorDeleter()) {
        if (object.Equals(zMap, null)) {
         throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef");
        System.Int32 zzOwn_cApiOutput0;
        // The count comes back through an out parameter, while the call's return value carries the
        // status.
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef(InternalValue, out zzOwn_cApiOutput0, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = zzOwn_cApiOutput0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a z-map and in a region.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <param name="region">region in which to search for objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap8 zMap, Euresys.Open_eVision.ERegion region) {
      // Both the map and the region must be non-null. The map is checked and its pointer read
      // first, then the region, so a null region is reported only after zMap's InternalValue has
      // passed its check.
      using(new CsWrapper.DranelorDeleter()) {
        if (object.Equals(zMap, null)) {
         throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        if (object.Equals(region, null)) {
         throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast1;
        zzOwn_downcast1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef");
        System.Int32 cApiOutput_zzOwn_ReturnValue0;
        // The region goes to the native call as a pointer alongside the map, and the count again
        // comes back through the out parameter.
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef(InternalValue, out cApiOutput_zzOwn_ReturnValue0, zzOwn_downcast0, zzOwn_downcast1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = cApiOutput_zzOwn_ReturnValue0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a z-map.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap16 zMap) {
      // Same steps as the EZMap8 overload, using the 16-bit entry point: null rejected, count
      // returned after the status check.
      using(new CsWrapper.DranelorDeleter()) {
        if (object.Equals(zMap, null)) {
         throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef");
        System.Int32 zzOwn_cApiOutput0;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef(InternalValue, out zzOwn_cApiOutput0, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = zzOwn_cApiOutput0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a z-map and in a region.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <param name="region">region in which to search for objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap16 zMap, Euresys.Open_eVision.ERegion region) {
      // Same map-then-region checks as the EZMap8 region overload, using the 16-bit entry point.
      using(new CsWrapper.DranelorDeleter()) {
        if (object.Equals(zMap, null)) {
         throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        if (object.Equals(region, null)) {
         throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast1;
        zzOwn_downcast1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef");
        System.Int32 cApiOutput_zzOwn_ReturnValue0;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef(InternalValue, out cApiOutput_zzOwn_ReturnValue0, zzOwn_downcast0, zzOwn_downcast1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = cApiOutput_zzOwn_ReturnValue0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a 32-bit float z-map.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap32f zMap) {
      // Same steps as the integer-map overloads, using the 32-bit float entry point.
      using(new CsWrapper.DranelorDeleter()) {
        if (object.Equals(zMap, null)) {
         throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef");
        System.Int32 zzOwn_cApiOutput0;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef(InternalValue, out zzOwn_cApiOutput0, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = zzOwn_cApiOutput0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a 32-bit float z-map and in a region.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <param name="region">region in which to search for objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap32f zMap, Euresys.Open_eVision.ERegion region) {
      // Same map-then-region checks as the other typed region overloads, using the 32-bit float
      // entry point.
      using(new CsWrapper.DranelorDeleter()) {
        if (object.Equals(zMap, null)) {
         throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        if (object.Equals(region, null)) {
         throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast1;
        zzOwn_downcast1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef");
        System.Int32 cApiOutput_zzOwn_ReturnValue0;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef(InternalValue, out cApiOutput_zzOwn_ReturnValue0, zzOwn_downcast0, zzOwn_downcast1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = cApiOutput_zzOwn_ReturnValue0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a z-map.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap zMap) {
      // Unlike the typed overloads, this base-class overload does not reject a null zMap. A null
      // map is passed as a zero pointer to the native entry point, which takes a pointer, and the
      // native call decides the outcome.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr");
        System.Int32 zzOwn_cApiOutput0;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr(InternalValue, out zzOwn_cApiOutput0, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = zzOwn_cApiOutput0;
        return returnValue;
      }

    }

    /// <summary>
    /// Extracts objects present in a z-map and in a region.
    /// </summary>
    /// <param name="zMap"> z-map from which to extract objects.</param>
    /// <param name="region">region in which to search for objects.</param>
    /// <returns>the number of objects extracted.</returns>
    public System.Int32 Extract(Euresys.Open_eVision.Easy3D.EZMap zMap, Euresys.Open_eVision.ERegion region) {
      // Only the region is required here. A null zMap is passed as a zero pointer, while a null
      // region raises ArgumentException.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (zMap == null) ? System.IntPtr.Zero : zMap.InternalValue;
        if (object.Equals(region, null)) {
         throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast1;
        zzOwn_downcast1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionRef");
        System.Int32 cApiOutput_zzOwn_ReturnValue0;
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionRef(InternalValue, out cApiOutput_zzOwn_ReturnValue0, zzOwn_downcast0, zzOwn_downcast1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionRef");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        System.Int32 returnValue;
        returnValue = cApiOutput_zzOwn_ReturnValue0;
        return returnValue;
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    /// <param name="panX">Horizontal translation.</param>
    /// <param name="panY"> Vertical translation.</param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
      // A null adapter is passed as a zero pointer rather than rejected. The shorter overloads
      // below call separate native entry points that take fewer of zoomX, zoomY, panX and panY;
      // the arguments they leave out are simply not sent from this class.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        // color is passed by ref, matching the const-reference parameter named in the native entry
        // point.
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, zzOwn_downcast0, feature, ref color, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    /// <param name="panX"> Horizontal translation.</param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) {
      // Same as the full adapter overload without panY; a different native entry point receives
      // the remaining arguments.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, zzOwn_downcast0, feature, ref color, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY) {
      // Adapter overload with zoom factors only; no pan values are sent.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, zzOwn_downcast0, feature, ref color, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX"> Horizontal zoom.</param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX) {
      // Adapter overload with a single zoom value, sent to its own native entry point.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, zzOwn_downcast0, feature, ref color, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color) {
      // Adapter overload with feature and color only, and no zoom or pan arguments.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, zzOwn_downcast0, feature, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature"> feature of extracted objects to display.</param>
    public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature) {
      // Adapter overload with no color, zoom or pan; only the adapter pointer and the feature are
      // sent.
      using(new CsWrapper.DranelorDeleter()) {
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, zzOwn_downcast0, feature);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    /// <param name="panX">Horizontal translation.</param>
    /// <param name="panY"> Vertical translation.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
      // Takes a raw drawing-context handle, which is passed unchanged to a separate native entry
      // point. The System.Drawing.Graphics overloads at the end of the class obtain such a handle
      // with GetHdc and forward it here.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    /// <param name="panX"> Horizontal translation.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) {
      // Raw-handle overload without panY, forwarded unchanged to its own native entry point.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY) {
      // Raw-handle overload with zoom factors only.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX"> Horizontal zoom.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX) {
      // Raw-handle overload with a single zoom value.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color) {
      // Raw-handle overload with feature and color only.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, feature, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a GraphicContext to a window.
    /// </summary>
    /// <param name="graphicContext"> Graphic Context the images are drawn to.</param>
    /// <param name="feature"> feature of extracted objects to display.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature) {
      // Raw-handle overload with only the handle and the feature.
      using(new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, graphicContext, feature);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Converts extracted objects to 3D meshes.
    /// </summary>
    /// <param name="feature">feature for which to extract the 3D mesh.</param>
    /// <param name="mesh"> 3D mesh in which resulting 3D meshes are added.</param>
    public void AddToMesh(Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.Easy3D.EMesh mesh) {
      // A null mesh is rejected. The mesh is passed by pointer, and the native call adds the
      // meshes for the chosen feature to it. This wrapper does not clear the mesh first, so
      // anything already in it is left to the native side.
      using(new CsWrapper.DranelorDeleter()) {
        if (object.Equals(mesh, null)) {
         throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
        }
        System.IntPtr zzOwn_downcast0;
        zzOwn_downcast0 = (mesh == null) ? System.IntPtr.Zero : mesh.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
        System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, feature, zzOwn_downcast0);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_AddToMesh__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
        EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
      }

    }

    /// <summary>
    /// Range of object length in map unit.
    /// </summary>
    public EFloatRange LengthRange {
      // Returns a wrapper around the native range, requested with manageObject false and this
      // extractor as parent. In this class's own GetAsWrappedObjectDirect, that combination
      // produces an Owned wrapper that holds a reference on its parent and never destroys the
      // native object.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLengthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLengthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLengthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Null is rejected. The range is passed to the native setter by pointer, and the caller
      // keeps its own wrapper unchanged.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLengthRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLengthRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLengthRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object width in map unit.
    /// </summary>
    public EFloatRange WidthRange {
      // Same wrapping as LengthRange: non-managing, with this extractor as parent.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetWidthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetWidthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetWidthRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Same null check and pointer hand-off as the LengthRange setter.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetWidthRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetWidthRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetWidthRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object local height in map unit.
    /// </summary>
    public EFloatRange LocalHeightRange {
      // Same wrapping as the other range getters: non-managing, with this extractor as parent.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Null is rejected before the range's pointer reaches the native setter.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object reference height in map unit.
    /// </summary>
    public EFloatRange ReferenceHeightRange {
      // Wrapped like the other ranges, with manageObject false and this extractor as parent.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Same null check and hand-off by pointer as the other range setters.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object aspect ratio (length / width).
    /// </summary>
    public EFloatRange AspectRatioRange {
      // Wrapped like the other ranges. The native side defines the ratio; this getter only wraps
      // the returned range.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Null is rejected; the range is passed by pointer to the native setter.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object 3D orientation in degree.
    /// </summary>
    public EFloatRange OrientationRange {
      // Wrapped like the other ranges, with this extractor as parent.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Same null check and pointer hand-off as the other range setters.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object local tilt in degree.
    /// </summary>
    public EFloatRange LocalTiltRange {
      // Wrapped like the other ranges, with manageObject false.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Null is rejected before the range reaches the native setter.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object reference tilt in degree.
    /// </summary>
    public EFloatRange ReferenceTiltRange {
      // Wrapped like the other ranges, with this extractor as parent.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Same null check and pointer hand-off as the other range setters.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object area in squared map unit.
    /// </summary>
    public EFloatRange AreaRange {
      // Wrapped like the other ranges, with manageObject false and this extractor as parent.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAreaRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAreaRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetAreaRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Null is rejected; the native setter receives the range's pointer.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAreaRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAreaRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAreaRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Range of object volume in map unit.
    /// </summary>
    public EFloatRange VolumeRange {
      // Last of the range getters; wrapped the same way as LengthRange.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_Euresys_Open_eVision_EFloatRangeConstRef_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_Euresys_Open_eVision_EFloatRangeConstRef_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.EFloatRange.GetAsWrappedObject(cApiToReturn, manageObject: false, this);
        }

      }
      // Same null check and pointer hand-off as the other range setters.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          if (object.Equals(value, null)) {
           throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr zzOwn_downcast1;
          zzOwn_downcast1 = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__Euresys_Open_eVision_EFloatRangeConstRef");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, zzOwn_downcast1);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__Euresys_Open_eVision_EFloatRangeConstRef");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// State of the condition on object overlapping.
    /// </summary>
    public System.Boolean OverlappedObject {
      // Plain value read through an out parameter and returned after the status check; no wrapper
      // is involved.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const");
          System.Boolean cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return cApiToReturn;
        }

      }
      // The flag goes straight to the native setter, with no check in this class.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Area ratio (minimum area / maximum area) required to detect 2 main overlapped objects.
    /// </summary>
    public System.Single OverlappedAreaRatio {
      // Read through an out parameter and returned after the status check.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const");
          System.Single cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return cApiToReturn;
        }

      }
      // No range check is made here. Any float, including zero, negative or NaN values, goes to
      // the native setter, which reports a rejection through the status.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Mean height difference (in map unit) required to detect 2 main overlapped objects.
    /// </summary>
    public System.Single OverlappedHeightDifference {
      // Read through an out parameter and returned after the status check.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const");
          System.Single cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return cApiToReturn;
        }

      }
      // Passed through unchecked; the native setter decides whether the value is accepted.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Sensitivity of objects extraction.
    /// </summary>
    public System.Single ExtractionSensitivity {
      // Read through an out parameter and returned after the status check.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const");
          System.Single cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return cApiToReturn;
        }

      }
      // Passed to the native setter without any range check in this class.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }

    /// <summary>
    /// Reinforcement of objects contour.
    /// </summary>
    public System.Boolean ContourReinforce {
      // Read through an out parameter and returned after the status check.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const");
          System.Boolean cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return cApiToReturn;
        }

      }
      // The flag goes straight to the native setter.
      set {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
        }

      }
    }
    /// <summary>
    /// List of extracted objects.
    /// </summary>
    public Euresys.Open_eVision.Easy3D.E3DObject[] Objects {
      // Builds a new array on every read. The native getter returns a vector of object pointers,
      // and each element is read from the buffer at index times IntPtr.Size. For example, with
      // 8-byte pointers, element 2 is read at byte offset 16. Each element is wrapped with
      // manageObject true, the request that in this class's equivalent makes the wrapper Managed.
      get {
        using(CsWrapper.DranelorDeleter zzOwn_deleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalStdVector zzOwn_extcToReturn0;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectorEuresys_Open_eVision_Easy3D_E3DObject_Const");
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectorEuresys_Open_eVision_Easy3D_E3DObject_Const(InternalValue, out zzOwn_extcToReturn0);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectorEuresys_Open_eVision_Easy3D_E3DObject_Const");
          // The vector's disposal is registered before the status check, so the native vector is
          // released by the deleter even when the check throws.
          zzOwn_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { zzOwn_extcToReturn0.Dispose(); }));
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          // The list capacity is set to the vector size up front, so adding the wrapped elements
          // does not regrow the list.
          System.Collections.Generic.List<Euresys.Open_eVision.Easy3D.E3DObject> zzOwn_listToReturnToManaged0 = new System.Collections.Generic.List<Euresys.Open_eVision.Easy3D.E3DObject>((int)zzOwn_extcToReturn0.Size);
          for (int zzOwn_vectorIndex0 = 0; zzOwn_vectorIndex0 < (int)zzOwn_extcToReturn0.Size; zzOwn_vectorIndex0++) {
            Euresys.Open_eVision.Easy3D.E3DObject zzOwn_toAdd = Euresys.Open_eVision.Easy3D.E3DObject.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(zzOwn_extcToReturn0.Buffer, zzOwn_vectorIndex0 * System.IntPtr.Size), true, this);
            zzOwn_listToReturnToManaged0.Add(zzOwn_toAdd);
          }
          // ToArray copies the list, so each caller gets its own array that later reads do not
          // change.
          return zzOwn_listToReturnToManaged0.ToArray();
        }

      }
    }
    /// <summary>
    /// Displayable extracted objects.
    /// </summary>
    public Euresys.Open_eVision.ERegion ObjectsMask {
      // Unlike the range getters, the mask is wrapped with manageObject true, the same request
      // Objects makes for its elements, rather than as a non-managing child of this extractor.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_Euresys_Open_eVision_ERegion_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_Euresys_Open_eVision_ERegion_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_Euresys_Open_eVision_ERegion_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          // A zero pointer from the native getter makes GetAsWrappedObject return null, if
          // ERegion's wrapping behaves like this class's.
          return Euresys.Open_eVision.ERegion.GetAsWrappedObject(cApiToReturn, manageObject: true, this);
        }

      }
    }
    /// <summary>
    /// Displayable object's background.
    /// </summary>
    public Euresys.Open_eVision.ERegion BackgroundMask {
      // Wrapped the same way as ObjectsMask, with manageObject true.
      get {
        using(new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_Euresys_Open_eVision_ERegion_Const");
          System.IntPtr cApiToReturn;
          System.IntPtr zzOwn_cApiReturnValue0 = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_Euresys_Open_eVision_ERegion_Const(InternalValue, out cApiToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_Euresys_Open_eVision_ERegion_Const");
          EException.CheckThrowFromIntPtr(zzOwn_cApiReturnValue0);
          return Euresys.Open_eVision.ERegion.GetAsWrappedObject(cApiToReturn, manageObject: true, this);
        }

      }
    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a System.Drawing.Graphics to a window.
    /// </summary>
    /// <param name="graphicContext"> System.Drawing.Graphics the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    /// <param name="panX">Horizontal translation.</param>
    /// <param name="panY"> Vertical translation.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
      // Gets a device-context handle from the Graphics object and forwards it to the matching
      // raw-handle overload. The handle is released in finally, so the Graphics object can be used
      // again even if drawing throws.
      System.IntPtr graphicsHdc = System.IntPtr.Zero;
      try {
        graphicsHdc = graphicContext.GetHdc();
        // Forwards to the raw-handle overload with the full zoom and pan arguments.
        Draw(graphicsHdc, feature, color, zoomX, zoomY, panX, panY);
      } finally {
        // Every GetHdc call must be matched by ReleaseHdc before the Graphics object is used
        // again.
        graphicContext.ReleaseHdc(graphicsHdc);
      }
    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a System.Drawing.Graphics to a window.
    /// </summary>
    /// <param name="graphicContext"> System.Drawing.Graphics the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    /// <param name="panX"> Horizontal translation.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) {
      // Same acquire, forward and release pattern, without panY.
      System.IntPtr graphicsHdc = System.IntPtr.Zero;
      try {
        graphicsHdc = graphicContext.GetHdc();
        Draw(graphicsHdc, feature, color, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(graphicsHdc);
      }
    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a System.Drawing.Graphics to a window.
    /// </summary>
    /// <param name="graphicContext"> System.Drawing.Graphics the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY"> Vertical zoom.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX, System.Single zoomY) {
      // Same pattern, forwarding the zoom factors only.
      System.IntPtr graphicsHdc = System.IntPtr.Zero;
      try {
        graphicsHdc = graphicContext.GetHdc();
        Draw(graphicsHdc, feature, color, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(graphicsHdc);
      }
    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a System.Drawing.Graphics to a window.
    /// </summary>
    /// <param name="graphicContext"> System.Drawing.Graphics the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    /// <param name="zoomX"> Horizontal zoom.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color, System.Single zoomX) {
      // Same pattern with a single zoom value.
      System.IntPtr graphicsHdc = System.IntPtr.Zero;
      try {
        graphicsHdc = graphicContext.GetHdc();
        Draw(graphicsHdc, feature, color, zoomX);
      } finally {
        graphicContext.ReleaseHdc(graphicsHdc);
      }
    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a System.Drawing.Graphics to a window.
    /// </summary>
    /// <param name="graphicContext"> System.Drawing.Graphics the images are drawn to.</param>
    /// <param name="feature">feature of extracted objects to display.</param>
    /// <param name="color">color of the feature drawn.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature, Euresys.Open_eVision.ERGBColor color) {
      // Same pattern with feature and color only.
      System.IntPtr graphicsHdc = System.IntPtr.Zero;
      try {
        graphicsHdc = graphicContext.GetHdc();
        Draw(graphicsHdc, feature, color);
      } finally {
        graphicContext.ReleaseHdc(graphicsHdc);
      }
    }

    /// <summary>
    /// Draw a specific feature of extracted objects using a System.Drawing.Graphics to a window.
    /// </summary>
    /// <param name="graphicContext"> System.Drawing.Graphics the images are drawn to.</param>
    /// <param name="feature"> feature of extracted objects to display.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.Easy3D.E3DObjectFeature feature) {
      // Same pattern with only the feature; the handle is still released in finally.
      System.IntPtr graphicsHdc = System.IntPtr.Zero;
      try {
        graphicsHdc = graphicContext.GetHdc();
        Draw(graphicsHdc, feature);
      } finally {
        graphicContext.ReleaseHdc(graphicsHdc);
      }
    }

    /// <summary>
    /// Kept in a static field so that the single delegate instance handed to every
    /// SetExternalObject call stays reachable as long as native code may call it. LifeCycleCallback
    /// then recovers the wrapper from the handle pointer passed back.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by all instances. It guards only the non-managing branch of GetAsWrappedObjectDirect,
    /// where looking up an existing wrapper and attaching a new one must not interleave.
    /// </summary>
    private static object objectAssignerLock = new object();
  }
}
