/*
 * Wraps a native line object behind a managed class: its constructors, geometry helpers, file I/O
 * and properties each call a native entry point, and each returned status is checked by
 * EException.CheckThrowFromIntPtr. Each wrapper stores a weak GCHandle to itself, together with
 * savedLifeCycleCallback, inside its native object. That lets GetAsWrappedObjectDirect find the
 * wrapper again for a raw pointer, and lets native code report lifecycle events to
 * LifeCycleCallback. _memoryPolicy records who owns the native object: Managed wrappers destroy it
 * in the finalizer, while Owned and Unmanaged wrappers only detach from it. A native pointer must
 * be attached and stored before any member that passes InternalValue is used.
 */
namespace Euresys.Open_eVision {
  #pragma warning disable 1591
  /// <summary>
  /// A line shape derived from EShape whose geometry lives in a native object. The inherited fields
  /// _internalValue, _memoryPolicy, WrappedObjectParent, _gcHandle and _objectId are all set by
  /// this class to bind it to that object.
  /// </summary>
  public class ELine : EShape , CsWrapper.WrappedClass {
    /// <summary>
    /// Internal constructor. The base is always told not to set up its own identity (false); when
    /// direct is true, this class does that itself. Every public constructor chains here with
    /// direct left at true, before any native object exists.
    /// </summary>
    private protected ELine(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
      if (direct) {
        // Each wrapper gets a fresh id from the shared generator.
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is Weak, so it does not keep the wrapper alive. Once the wrapper is
        // collected, gcHandle.Target reads null, and GetAsWrappedObjectDirect treats that as
        // meaning no live wrapper. The handle's IntPtr form is the value that SetExternalObject
        // stores in the native object.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ELine");
      }
    }

    /// <summary>
    /// Turns a raw native pointer returned by another call into an ELine wrapper. A zero pointer
    /// yields null rather than an exception. The native side is asked for the concrete type first,
    /// and only an exact ELine match is wrapped; any other reported type throws
    /// InvalidOperationException.
    /// </summary>
    internal static ELine GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }

      CsWrapper.AllClasses impl;
      // impl is meaningful only when the returned status passes, so the check runs before impl is
      // compared.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetConcreteTypeName(cApiObject, out impl));

      if (impl == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ELine) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      // Reached for any concrete type other than ELine; the pointer is left untouched.
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ELine");
    }

    /// <summary>
    /// Wraps a pointer already known to be an ELine. With manageObject true, the caller hands over
    /// the native object, and a new Managed wrapper is made that will destroy it. Otherwise an
    /// existing live wrapper is returned if one is attached; if not, a new wrapper becomes Owned
    /// (parent given) or Unmanaged (no parent). Example: manageObject false, parent non-null and
    /// nothing attached yields a new Owned wrapper whose WrappedObjectParent is parent.
    /// </summary>
    internal static ELine GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // This branch runs outside objectAssignerLock and never looks for an existing wrapper to
      // reuse.
      if (manageObject) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetExternalObject(cApiObject, out externalObject));
        // Taking over a native object that already has a wrapper attached is refused by this
        // check, since two wrappers would otherwise refer to one native object.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        ELine wrappedObject = new ELine(CsWrapper.InternalConstructor.Dummy);
        // Attaching stores the new wrapper's weak handle and the shared callback in the native
        // object. From then on, LifeCycleCallback receives that handle as self for this object.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
        // Managed means the finalizer will call the native destructor, so a managed wrapper never
        // has a parent.
        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ELine during function call");
        return wrappedObject;
      }
      else {
        // Lookup and creation run under one static lock shared by all ELine wrappers. Without it,
        // two threads wrapping the same pointer could both find nothing attached and each attach a
        // different wrapper.
        lock (objectAssignerLock) {
          System.IntPtr externalObject;
          // Reads whatever handle a previous wrapper stored; the finalizer resets this to zero
          // when it detaches.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetExternalObject(cApiObject, out externalObject));
          object externalObjectAsObject = null;

          // A zero value means no wrapper is attached at present, so the target stays null and a
          // new wrapper is built below.
          if (externalObject != System.IntPtr.Zero) {
            // The stored value is the IntPtr form of a GCHandle, so it converts straight back to
            // that handle.
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            externalObjectAsObject = gcHandle.Target;
          }

          // A non-null target means an earlier wrapper for this same native object is still alive.
          // It is reused, keeping one wrapper per native object and its existing policy. The
          // parent passed to this call is ignored on this path.
          if (externalObjectAsObject != null) {
            CsWrapper.CheckHelpers.Check(externalObjectAsObject is ELine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ELine");
            ELine externalObjectCasted = (ELine)externalObjectAsObject;
            // A reused wrapper must still be bound, and its pointer must equal the one being
            // wrapped; otherwise the handle stored in the native object belongs to a wrapper that
            // has moved on.
            CsWrapper.CheckHelpers.Check(externalObjectCasted._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(externalObjectCasted._internalValue == cApiObject, "External object pointing to incorrect object");

            // The switch only confirms that the parent matches the policy (none for Managed and
            // Unmanaged, one for Owned) and logs which kind was found.
            switch (externalObjectCasted._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.CheckHelpers.Check(externalObjectCasted.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ELine during function call");
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.CheckHelpers.Check(externalObjectCasted.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ELine during function call");
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.CheckHelpers.Check(externalObjectCasted.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ELine during function call");
                break;
              }
              default:
              {
                // An unrecognised policy value fails the check; without a throw there, the
                // existing wrapper is still returned.
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            // The same instance comes back on each lookup, so callers can rely on reference
            // equality for the same native object.
            return externalObjectCasted;
          }
          else {
            // No live wrapper exists, so one is built and attached before its policy is chosen.
            ELine wrappedObject = new ELine(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
            // A parent means the native object lives inside another wrapped object. The wrapper
            // becomes Owned and keeps the parent reachable through WrappedObjectParent. Neither
            // Owned nor Unmanaged lets the finalizer destroy the native object.
            if (parent != null) {
              wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              wrappedObject.WrappedObjectParent = parent;
              wrappedObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ELine during function call");
            }
            else {
              // With no parent, the native object is treated as owned elsewhere, and the wrapper
              // never frees it.
              wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              wrappedObject.WrappedObjectParent = null;
              wrappedObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ELine during function call");
            }
            return wrappedObject;
          }
        }
      }
    }

    /// <summary>
    /// Native code calls this through savedLifeCycleCallback, with self being the weak GCHandle
    /// pointer stored by SetExternalObject. Destruction fails a check for every policy.
    /// ReferenceAdded and ReferenceRemoved update ObjectReferenceCounter only for Managed and Owned
    /// wrappers. Unknown events are only logged. The method returns 0 when the event is handled and
    /// 1 when an exception was caught, so no exception crosses back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is turned back into the handle that was stored at attach time.
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        // A null target would mean the wrapper was collected while the native object still held
        // its handle; the finalizer clears that handle first, so this is treated as an invalid
        // state.
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is ELine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ELine");
        ELine targetCasted = (ELine)target;
        // The reaction depends on both the event kind and the wrapper's current policy.
        switch (event_) {
          // A Destruction report while a wrapper is still attached means the native object is
          // going away under a wrapper that may still be used. Each policy therefore fails a
          // check, except for the Owned relaxation below.
          case CsWrapper.LifeCycleEvent.Destruction:
          {
            switch (targetCasted._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ELine");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ELine, references to object may still exist");
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                // Only the Owned case is softened: when Environment.Version.Major is 4 or lower,
                // it logs an error and returns success. Example: a runtime reporting 4.0.30319
                // takes this branch, while one reporting 8.0 falls through to the failing check.
                if (System.Environment.Version.Major <= 4)
                {
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ELine, references to object may still exist");
                    return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ELine, references to object may still exist");
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ELine, references to object may still exist");
                break;
              }
              default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Native references are mirrored in ObjectReferenceCounter.Instance: AddReference here
          // and RemoveReference on ReferenceRemoved, for Managed and Owned wrappers alike.
          // Unmanaged wrappers are only logged, and Unbound ones log an error without touching the
          // counter.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
          {
            switch (targetCasted._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ELine");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ELine");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetCasted);
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ELine");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetCasted);
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ELine");
                break;
              }
              default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          {
            switch (targetCasted._memoryPolicy) {
              // Same split as ReferenceAdded, so each counter change here matches the policy cases
              // that added to it.
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ELine");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ELine");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetCasted);
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ELine");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetCasted);
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ELine");
                break;
              }
              default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Event values outside the three known kinds are logged at debug level and still
          // reported as handled.
          default:
          {
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ELine");
            break;
          }
        }
      }
      catch (System.Exception ex) {
        // Any exception thrown while handling the event is logged together with the event name.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ELine LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        // A non-zero return tells native code the callback failed, instead of letting the
        // exception propagate.
        return 1;
      }
      // 0 is returned for each event that completed, including the logged-only cases.
      return 0;
    }

    /// <summary>
    /// Creates an empty native line owned by this wrapper. The native constructor returns a status
    /// and writes the new pointer into cApi_retVal_. On failure, the weak handle from the chained
    /// constructor is freed and finalization suppressed, because no native object exists to
    /// release, and the exception is rethrown. On success, the pointer must be non-zero, the
    /// wrapper is attached, and the policy becomes Managed. The other public constructors follow
    /// these same steps.
    /// </summary>
    public ELine() : this(CsWrapper.InternalConstructor.Dummy) {
      // The using block disposes the DranelorDeleter when the block ends, including when a status
      // check inside it throws.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_CTor_ELine_");
        System.IntPtr cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_CTor_ELine_(out cApi_retVal_);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_CTor_ELine_");
        // Only the constructor's own status check is wrapped in try/catch, because that is the
        // point where the wrapper holds a handle but no native object.
        try {
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
        catch (System.Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          // Suppressing finalization keeps the finalizer from running on a wrapper that never got
          // a native object.
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        // A passing status with a zero pointer would leave nothing to attach, so this is checked
        // separately.
        CsWrapper.CheckHelpers.Check(cApi_retVal_ != System.IntPtr.Zero, "Invalid class initialization");
        // Attaching comes after the zero check, so the stored handle always sits in a real native
        // object; from here on, lifecycle events reach LifeCycleCallback.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApi_retVal_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed, no parent, and the native pointer stored: the state the finalizer's Managed
        // branch expects.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApi_retVal_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELine");
      }
      return;
    }

    /// <summary>
    /// Builds the native line from a center point, a length and an angle. The center parameter is
    /// passed on by ref from this method's own parameter, not from the caller's variable.
    /// </summary>
    public ELine(EPoint center, float length, float angle) : this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
        System.IntPtr cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out cApi_retVal_, ref center, length, angle);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
        try {
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
        catch (System.Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApi_retVal_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApi_retVal_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApi_retVal_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELine");
      }
      return;
    }

    /// <summary>
    /// Two-argument form: no angle is passed, so the native constructor decides it.
    /// </summary>
    public ELine(EPoint center, float length) : this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32");
        System.IntPtr cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32(out cApi_retVal_, ref center, length);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32");
        try {
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
        catch (System.Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApi_retVal_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApi_retVal_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApi_retVal_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELine");
      }
      return;
    }

    /// <summary>
    /// Builds the line from two points. Both go to native code by ref from this method's
    /// parameters, and the caller's variables are not passed.
    /// </summary>
    public ELine(EPoint origin, EPoint end) : this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
        System.IntPtr cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out cApi_retVal_, ref origin, ref end);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
        try {
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
        catch (System.Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApi_retVal_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApi_retVal_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApi_retVal_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELine");
      }
      return;
    }

    /// <summary>
    /// Copy constructor: the native side creates a new line from other's native object. This
    /// wrapper then manages that new object, separate from other and its policy. A null other is
    /// rejected with ArgumentException before the native call.
    /// </summary>
    public ELine(ELine other) : this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(other, null))
          {
              throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          System.IntPtr cApi_other;
          if (other == null)
          {
            cApi_other = System.IntPtr.Zero;
          }
          else
          {
              cApi_other = other.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef");
        System.IntPtr cApi_retVal_;
        // Only other's native pointer crosses to native code; other's wrapper state is not read
        // beyond that.
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef(out cApi_retVal_, cApi_other);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef");
        try {
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
        catch (System.Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApi_retVal_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApi_retVal_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApi_retVal_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELine");
      }
      return;
    }

    /// <summary>
    /// Same steps as the copy constructor, but the source is a Euresys.Open_eVision.Legacy.ELine,
    /// of which only the native pointer is passed.
    /// </summary>
    public ELine(Euresys.Open_eVision.Legacy.ELine other) : this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(other, null))
          {
              throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          System.IntPtr cApi_other;
          if (other == null)
          {
            cApi_other = System.IntPtr.Zero;
          }
          else
          {
              cApi_other = other.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef");
        System.IntPtr cApi_retVal_;
        // The result is a new native ELine, managed by this wrapper like any other constructed
        // line.
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef(out cApi_retVal_, cApi_other);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef");
        try {
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
        catch (System.Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApi_retVal_ != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(cApi_retVal_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApi_retVal_;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ELine");
      }
      return;
    }

    /// <summary>
    /// Releases this wrapper's hold on its native object according to _memoryPolicy. Managed
    /// destroys the native object, Owned and Unmanaged only detach from it, and Unbound only checks
    /// that nothing is held. In each bound case, the fields are reset to Unbound before the native
    /// calls, so a later GetAsWrappedObjectDirect for that pointer finds no wrapper and builds a
    /// fresh one. Errors are logged, not thrown.
    /// </summary>
    ~ELine() {
      // _finalized makes any later run a no-op.
      if (_finalized) {
        return;
      }
      try {
        // The policy is read once into a local, because each branch overwrites _memoryPolicy
        // before it finishes.
        CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ELine");
            // An unbound wrapper must hold neither a pointer nor a parent.
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ELine");
            break;
          }
          case CsWrapper.MemoryPolicy.Managed:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ELine");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ELine");
            // The pointer is kept in a local because the fields are cleared before the native
            // calls that still need it.
            System.IntPtr self = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // Detaching clears the stored handle and callback, so the native object no longer
            // refers to the weak handle freed below.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(self, System.IntPtr.Zero, null));
            // Only the Managed branch calls the native destructor, and only after detaching.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine(self));
            break;
          }
          // Owned: the native object is not destroyed here; it is only detached, so it can outlive
          // this wrapper.
          case CsWrapper.MemoryPolicy.Owned:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ELine");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ELine");
            System.IntPtr self = _internalValue;
            CsWrapper.WrappedClass wrappedObjectParent = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // After this call, the parent's native structure keeps the line while no wrapper is
            // attached to it.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(self, System.IntPtr.Zero, null));
            break;
          }
          // Unmanaged: detached in the same way and likewise not destroyed.
          case CsWrapper.MemoryPolicy.Unmanaged:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ELine");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ELine");
            System.IntPtr self = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetExternalObject(self, System.IntPtr.Zero, null));
            break;
          }
          default:
          {
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The weak handle is freed only after the detach calls above, because its IntPtr is what
        // the native object held. The IsAllocated test skips the call if the handle was never
        // allocated or has already been freed.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (System.Exception ex) {
        // Exceptions are logged and swallowed; one escaping a finalizer would be unhandled on the
        // finalizer thread.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ELine finalizer:\n" + ex.ToString());
      }
      // Set even after a logged failure, so a second finalizer run does not repeat a partial
      // release.
      _finalized = true;
    }

    /// <summary>
    /// Passes this line's and other's native pointers to the native copy routine. Both wrappers
    /// keep their own native objects and policies. A null other is rejected with ArgumentException.
    /// </summary>
    public void CopyTo(ELine other) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(other, null))
          {
              throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          System.IntPtr cApi_other;
          if (other == null)
          {
            cApi_other = System.IntPtr.Zero;
          }
          else
          {
              cApi_other = other.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_CopyTo__Euresys_Open_eVision_ELineRef_Const");
        // InternalValue is passed first and other second; swapping them would reverse the copy.
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_CopyTo__Euresys_Open_eVision_ELineRef_Const(InternalValue, cApi_other);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_CopyTo__Euresys_Open_eVision_ELineRef_Const");
        EException.CheckThrowFromIntPtr(cApi_retVal);
      }
    }

    /// <summary>
    /// Redefines this native line in place from two points. The wrapper, its pointer and its policy
    /// stay unchanged.
    /// </summary>
    public void SetFromOriginAndEnd(EPoint origin, EPoint end) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
        // Both points go to native code by ref from this method's parameters.
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref end);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(cApi_retVal);
      }
    }

    /// <summary>
    /// Asks the native line for a point selected by fraction. The point is written through the out
    /// parameter and returned only after the status check passes.
    /// </summary>
    public EPoint GetPoint(float fraction) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");
        EPoint pt;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out pt, fraction);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return pt;
      }
    }

    /// <summary>
    /// Fills this native line from the file at path. A null path throws ArgumentException before
    /// any conversion.
    /// </summary>
    public void Load(string path) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(path, null))
          {
              throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
          }
          CsWrapper.InternalString cApi_path = new CsWrapper.InternalString(path);
          // Registering the converted string before the call hands it to the deleter even when the
          // status check afterwards throws.
          dranelorDeleter.AddForDeletion(cApi_path);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_Load__StringConstRef");
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_Load__StringConstRef(InternalValue, ref cApi_path);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(cApi_retVal);
      }
    }

    /// <summary>
    /// Unlike the path overload, a null serializer is not rejected: it reaches native code as a
    /// zero pointer, and any problem surfaces only through the status check.
    /// </summary>
    public void Load(ESerializer serializer) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          System.IntPtr cApi_serializer;
          if (serializer == null)
          {
            cApi_serializer = System.IntPtr.Zero;
          }
          else
          {
              cApi_serializer = serializer.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_Load__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, cApi_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApi_retVal);
      }
    }

    /// <summary>
    /// Writes this native line to path: null is rejected, the path is converted and registered for
    /// deletion, and the status is checked after the call, as in Load(string).
    /// </summary>
    public void Save(string path) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(path, null))
          {
              throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
          }
          CsWrapper.InternalString cApi_path = new CsWrapper.InternalString(path);
          dranelorDeleter.AddForDeletion(cApi_path);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_Save__StringConstRef");
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_Save__StringConstRef(InternalValue, ref cApi_path);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(cApi_retVal);
      }
    }

    /// <summary>
    /// As with Load(ESerializer), a null serializer is passed to native code as a zero pointer.
    /// </summary>
    public void Save(ESerializer serializer) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          System.IntPtr cApi_serializer;
          if (serializer == null)
          {
            cApi_serializer = System.IntPtr.Zero;
          }
          else
          {
              cApi_serializer = serializer.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_Save__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, cApi_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApi_retVal);
      }
    }

    /// <summary>
    /// Static helper on two lines. Each line is null-checked in turn, so when both are null, line1
    /// is the one reported. The native result goes into cApi_retVal_ and is returned only if the
    /// status passes.
    /// </summary>
    public static float GetAngleBetweenLines(ELine line1, ELine line2) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(line1, null))
          {
              throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
          }
          System.IntPtr cApi_line1;
          if (line1 == null)
          {
            cApi_line1 = System.IntPtr.Zero;
          }
          else
          {
              cApi_line1 = line1.InternalValue;
          }
          if (object.Equals(line2, null))
          {
              throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
          }
          System.IntPtr cApi_line2;
          if (line2 == null)
          {
            cApi_line2 = System.IntPtr.Zero;
          }
          else
          {
              cApi_line2 = line2.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef");
        float cApi_retVal_;
        // Neither line is modified; only their native pointers are read.
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef(out cApi_retVal_, cApi_line1, cApi_line2);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return cApi_retVal_;
      }
    }

    /// <summary>
    /// limited is passed straight to native code unchanged; the overload below omits it and leaves
    /// that choice to the native side.
    /// </summary>
    public static float GetDistanceBetweenPointAndLine(EPoint pt, ELine line, bool limited) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(line, null))
          {
              throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
          }
          System.IntPtr cApi_line;
          if (line == null)
          {
            cApi_line = System.IntPtr.Zero;
          }
          else
          {
              cApi_line = line.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean");
        float cApi_retVal_;
        // pt goes by ref from this method's own parameter, and the distance comes back through the
        // out argument.
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean(out cApi_retVal_, ref pt, cApi_line, limited);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return cApi_retVal_;
      }
    }

    /// <summary>
    /// Same null check and call pattern as above, without limited.
    /// </summary>
    public static float GetDistanceBetweenPointAndLine(EPoint pt, ELine line) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(line, null))
          {
              throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
          }
          System.IntPtr cApi_line;
          if (line == null)
          {
            cApi_line = System.IntPtr.Zero;
          }
          else
          {
              cApi_line = line.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef");
        float cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef(out cApi_retVal_, ref pt, cApi_line);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return cApi_retVal_;
      }
    }

    /// <summary>
    /// Returns the projected point as produced by native code; pt is passed from this method's
    /// parameter, not the caller's variable.
    /// </summary>
    public static EPoint GetProjectionOfPointOnLine(EPoint pt, ELine line, bool limited) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(line, null))
          {
              throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
          }
          System.IntPtr cApi_line;
          if (line == null)
          {
            cApi_line = System.IntPtr.Zero;
          }
          else
          {
              cApi_line = line.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean");
        EPoint cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean(out cApi_retVal_, ref pt, cApi_line, limited);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef_Boolean");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return cApi_retVal_;
      }
    }

    /// <summary>
    /// Same as above without limited.
    /// </summary>
    public static EPoint GetProjectionOfPointOnLine(EPoint pt, ELine line) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(line, null))
          {
              throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
          }
          System.IntPtr cApi_line;
          if (line == null)
          {
            cApi_line = System.IntPtr.Zero;
          }
          else
          {
              cApi_line = line.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef");
        EPoint cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef(out cApi_retVal_, ref pt, cApi_line);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_ELineConstRef");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return cApi_retVal_;
      }
    }

    /// <summary>
    /// intersection is the caller's own variable passed by ref, so native code writes into it
    /// directly. The int result is returned as native code reports it and is not interpreted here.
    /// </summary>
    public static int GetIntersectionOfLines(ELine line1, ELine line2, ref EPoint intersection, bool limited) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(line1, null))
          {
              throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
          }
          System.IntPtr cApi_line1;
          if (line1 == null)
          {
            cApi_line1 = System.IntPtr.Zero;
          }
          else
          {
              cApi_line1 = line1.InternalValue;
          }
          if (object.Equals(line2, null))
          {
              throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
          }
          System.IntPtr cApi_line2;
          if (line2 == null)
          {
            cApi_line2 = System.IntPtr.Zero;
          }
          else
          {
              cApi_line2 = line2.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean");
        int cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean(out cApi_retVal_, cApi_line1, cApi_line2, ref intersection, limited);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return cApi_retVal_;
      }
    }

    /// <summary>
    /// Same as above without limited; intersection is still written through the caller's ref.
    /// </summary>
    public static int GetIntersectionOfLines(ELine line1, ELine line2, ref EPoint intersection) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
          if (object.Equals(line1, null))
          {
              throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
          }
          System.IntPtr cApi_line1;
          if (line1 == null)
          {
            cApi_line1 = System.IntPtr.Zero;
          }
          else
          {
              cApi_line1 = line1.InternalValue;
          }
          if (object.Equals(line2, null))
          {
              throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
          }
          System.IntPtr cApi_line2;
          if (line2 == null)
          {
            cApi_line2 = System.IntPtr.Zero;
          }
          else
          {
              cApi_line2 = line2.InternalValue;
          }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef");
        int cApi_retVal_;
        System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef(out cApi_retVal_, cApi_line1, cApi_line2, ref intersection);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_ELineConstRef_Euresys_Open_eVision_EPointRef");
        EException.CheckThrowFromIntPtr(cApi_retVal);
        return cApi_retVal_;
      }
    }

    /// <summary>
    /// One delegate instance is shared by every SetExternalObject call. Holding it in a static
    /// field keeps it reachable, so the function pointer that native code holds for
    /// LifeCycleCallback stays valid while the type is loaded.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Each get and set is a separate native call on the current native object. Nothing is cached
    /// in the wrapper, so reads reflect changes made through any other member, such as Load or
    /// SetFromOriginAndEnd.
    /// </summary>
    public EPoint Center {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetCenter_Euresys_Open_eVision_EPoint_Const");
          EPoint pt;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out pt);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetCenter_Euresys_Open_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return pt;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_SetCenter__Euresys_Open_eVision_EPointConstRef");
          // The property's value is handed to native code by ref.
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_SetCenter__Euresys_Open_eVision_EPointConstRef");
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
      }
    }

    /// <summary>
    /// CenterX and CenterY each read or write one coordinate of the center through their own native
    /// call.
    /// </summary>
    public float CenterX {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetCenterX_Float32_Const");
          float cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetCenterX_Float32_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetCenterX_Float32_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return cApi_retVal_;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_SetCenterX__Float32");
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetCenterX__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_SetCenterX__Float32");
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
      }
    }

    public float CenterY {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetCenterY_Float32_Const");
          float cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetCenterY_Float32_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetCenterY_Float32_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return cApi_retVal_;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_SetCenterY__Float32");
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetCenterY__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_SetCenterY__Float32");
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
      }
    }

    /// <summary>
    /// Angle and Length go straight to native code; no range or unit check happens on the managed
    /// side, so any float value is passed on unchanged.
    /// </summary>
    public float Angle {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetAngle_Float32_Const");
          float cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetAngle_Float32_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return cApi_retVal_;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_SetAngle__Float32");
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetAngle__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_SetAngle__Float32");
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
      }
    }

    public float Length {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetLength_Float32_Const");
          float cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetLength_Float32_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetLength_Float32_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return cApi_retVal_;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_SetLength__Float32");
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_SetLength__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_SetLength__Float32");
          EException.CheckThrowFromIntPtr(cApi_retVal);
        }
      }
    }

    /// <summary>
    /// Org and End are read-only here; each read asks the native line afresh.
    /// </summary>
    public EPoint Org {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const");
          EPoint cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return cApi_retVal_;
        }
      }
    }

    public EPoint End {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const");
          EPoint cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return cApi_retVal_;
        }
      }
    }

    /// <summary>
    /// Override of the EShape member; the value comes from the native line on each read.
    /// </summary>
    public override EEditionMode AvailableEditionModes {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
          EEditionMode cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
          EException.CheckThrowFromIntPtr(cApi_retVal);
          return cApi_retVal_;
        }
      }
    }

    /// <summary>
    /// The native string arrives as an InternalString and is converted from UTF-8 into a managed
    /// string before being returned.
    /// </summary>
    public override string Description {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELine_GetDescription_String_Const");
          CsWrapper.InternalString cApi_retVal_;
          System.IntPtr cApi_retVal = CsWrapper.ExternC.Euresys_Open_eVision_ELine_GetDescription_String_Const(InternalValue, out cApi_retVal_);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELine_GetDescription_String_Const");
          // Registered with the deleter before the status check, so the returned string is handed
          // over even when the check throws.
          dranelorDeleter.AddForDeletion(cApi_retVal_);
          EException.CheckThrowFromIntPtr(cApi_retVal);
          // The conversion happens inside the return expression, so it runs before the using block
          // disposes the deleter.
          return CsWrapper.StringHandler.PtrToStringUtf8(cApi_retVal_.Buffer);
        }
      }
    }

    /// <summary>
    /// Static lock used only by GetAsWrappedObjectDirect's non-managing path; it serializes wrapper
    /// lookup and creation across all ELine instances.
    /// </summary>
    private static object objectAssignerLock = new object();
  }
  #pragma warning restore 1591
}
