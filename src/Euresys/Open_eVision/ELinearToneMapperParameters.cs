/*
 * Wraps a native linear tone mapper parameters object in a managed class and keeps each native
 * object tied to at most one live wrapper. The tie is the wrapper's weak GCHandle, stored on the
 * native object as its external object together with the static LifeCycleCallback. Public
 * constructors create a native object the wrapper manages. GetAsWrappedObject checks the native
 * concrete type and passes wrapping to GetAsWrappedObjectDirect, which reuses a bound wrapper or
 * builds one as Managed, Owned or Unmanaged. The native side reports reference changes through the
 * callback, and the finalizer detaches the wrapper, destroying the native object only under the
 * Managed policy.
 */
using System;
using System.Drawing.Imaging;
using CsWrapper;
using NLog;



namespace Euresys.Open_eVision {
  /// <summary>
  /// Handle, id, memory policy, parent and native pointer are fields and properties from the base;
  /// this class sets them and reads them back in the callback and the finalizer.
  /// </summary>
  public class ELinearToneMapperParameters : EToneMapperParameters, WrappedClass {
    /// <summary>
    /// Linear tone mapper parameters.
    /// </summary>
    private protected  ELinearToneMapperParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
      // The base constructor gets false while this constructor checks its own flag, so at this
      // level the id and weak handle are created only when direct is true.
      if (direct) {

            // Each wrapper gets a fresh id from the process-wide UniqueIdGenerator singleton.
            _objectId = UniqueIdGenerator.Instance.GetNewId();

            // A weak handle does not keep the wrapper alive; its IntPtr form is what the native
            // object stores and later passes back as self to LifeCycleCallback.
            _gcHandle  = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

            WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");

      }

    }
    /// <summary>
    /// A zero pointer gives null rather than an exception; any other pointer must have exactly this
    /// concrete type.
    /// </summary>
    internal static ELinearToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if(cApiObject == IntPtr.Zero) {
        return null;
      }
      AllClasses classId__;
      // The native library reports the object's concrete type as an AllClasses value and the
      // result code is turned into an exception on failure.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_GetConcreteTypeName(cApiObject, out classId__));

      if(classId__ == AllClasses.AllClasses_Euresys_Open_eVision_ELinearToneMapperParameters) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      // A native object of a different concrete type, including a derived one, is refused here
      // instead of being wrapped by the wrong class.
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.ELinearToneMapperParameters");
    }
    /// <summary>
    /// With manageObject the caller hands over the native object and the new wrapper takes it over;
    /// otherwise an existing wrapper is reused or a non-destroying one is created.
    /// </summary>
    internal static ELinearToneMapperParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      // This branch needs no lock because the native object must not be bound to any wrapper yet,
      // which the next check enforces.
      if(manageObject) {
        // Check if external object is already set, if yes there is a problem
        IntPtr existingExternalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_GetExternalObject(cApiObject, out existingExternalObject));
        CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        // Managed object cannot have a parent, setting it to null
        ELinearToneMapperParameters newObject = new ELinearToneMapperParameters(InternalConstructor.Dummy, true);

        // Binding registers the handle and the shared static callback before the policy is set, so
        // reference events can already reach this wrapper.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

        // Managed means the finalizer will call the native destructor, so the parent is forced to
        // null whatever parent was passed.
        newObject._memoryPolicy   = MemoryPolicy.Managed;

        newObject.WrappedObjectParent    = null;

        // The native pointer is stored last; until here the wrapper still holds a zero pointer.
        newObject._internalValue = cApiObject;

        WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " during function call");
        return newObject;

      } 

      // Need to lock since only one thread should be calling native and check if property is set at the same time.
      lock(objectAssignerLock) {
        // Check if external object is already set
        IntPtr existingExternalObject;
        // The lock makes reading and setting the external object one step for all callers of this
        // method, so two threads cannot each make a wrapper for the same native object.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_GetExternalObject(cApiObject, out existingExternalObject));
        object retrievedExternalObject = null;
        if(existingExternalObject != IntPtr.Zero) {
          // GCHandle can't be null, it is either IntPtr.Null or points to an existing object
          System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingExternalObject);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          // With a weak handle the target is null once the old wrapper has been collected, and the
          // code then falls through to build a new one.
          retrievedExternalObject = handle_.Target;
        }
        if(retrievedExternalObject != null) {
          CheckHelpers.Check(retrievedExternalObject is ELinearToneMapperParameters, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
          ELinearToneMapperParameters typedObject = (ELinearToneMapperParameters)retrievedExternalObject;

          // A wrapper found through the native object must still be bound and point back to the
          // same native pointer.
          CheckHelpers.Check(typedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");

          CheckHelpers.Check(typedObject._internalValue == cApiObject, "External object pointing to incorrect object");

          // These cases only check and log; the found wrapper is returned as is, so its policy and
          // parent stay unchanged even when the caller passed a different parent.
          switch (typedObject._memoryPolicy) {
            case MemoryPolicy.Managed:
              // Should not happen since it was tested before, it is there for general purpose
              CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " during function call");
              break;
            case MemoryPolicy.Unmanaged:
              // Should not happen since unmanaged object has no impact on memory, it is there for general purpose
              CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " during function call");
              break;
            case MemoryPolicy.Owned:
              // Should not happen since if it is set we should have just returned earlier, it is there for general purpose
              CheckHelpers.Check(typedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }

          return typedObject;
        }
        // Setting the external object here replaces any handle whose target was already collected.
        ELinearToneMapperParameters newObject = new ELinearToneMapperParameters(InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        // A parent makes the wrapper Owned, no parent makes it Unmanaged; in both cases the
        // finalizer only detaches and never destroys the native object.
        if(parent != null) {
          newObject._memoryPolicy   = MemoryPolicy.Owned;
          newObject.WrappedObjectParent    = parent;
          newObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " during function call");
        } else {
          newObject._memoryPolicy   = MemoryPolicy.Unmanaged;
          newObject.WrappedObjectParent    = null;
          newObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " during function call");
        }
        return newObject;
      }
    }
    // Callback for life cycle events. This method will be called in all DLL using this instance 
    // of ELinearToneMapperParameters. The method uses GCHandle to fetch the owner instance of this callback ,
    // and calls managing method in the owner instance.
    // Memory needs to be managed gently to allow C# garbage collector with the C++ DLL.
    // NOTE: MANAGING OF MEMORY IS NOT SUPPORTED ACROSS DIFFERENT CSHARP VERSION, PLEASE AVOID DLL COMPILED IN CSHARP VERSION < 5
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      // Returns 0 when the event was handled and 1 when any exception was caught, so no exception
      // crosses back into the native caller.
      try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the IntPtr form of the weak handle registered with SetExternalObject, turned
        // back into a handle to reach the wrapper.
        System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target_ = handle_.Target;
        CheckHelpers.Check(target_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        // The target must be this exact wrapper type because the handle came from one of this
        // class's own SetExternalObject calls.
        CheckHelpers.Check(target_ is ELinearToneMapperParameters, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
        ELinearToneMapperParameters typedTarget_ = (ELinearToneMapperParameters)target_;

        switch(event_) {
          // Native destruction of a bound object is always unexpected here: each policy reports it
          // through a failed check, and no native memory is released in this branch.
          case LifeCycleEvent.Destruction: {
            switch(typedTarget_._memoryPolicy) {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + ", references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // On a runtime whose major version number is 4 or less, the owned case logs an
                // error and returns 0 directly instead of reaching the failing check.
                if(System.Environment.Version.Major <= 4) {
                  // since csharp 5, it is perfectly safe to throw exception in life cycle callback, 
                  // but not possible in csharp 4 or below, so it is ignored to avoid errors
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + ", references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + ", references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters" + ", references to object may still exist");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // actual destruction is automatically performed by garbage collector
          } break;
          // Reference added: Managed and Owned wrappers are recorded in the process-wide
          // ObjectReferenceCounter, Unmanaged only logs, Unbound logs an error.
          case LifeCycleEvent.ReferenceAdded: {
            switch(typedTarget_._memoryPolicy) {
              case MemoryPolicy.Unbound:
                // should not happen, stays here in case change in memory management logic introduce a bug
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                // Each ReferenceAdded that calls AddReference is matched by a ReferenceRemoved
                // that calls RemoveReference under the same policy.
                ObjectReferenceCounter.Instance.AddReference(typedTarget_);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                ObjectReferenceCounter.Instance.AddReference(typedTarget_);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // Reference is managed by the actual object
          } break;
          // Mirrors the added case: only Managed and Owned wrappers change the counter, so the
          // counts for one wrapper stay balanced.
          case LifeCycleEvent.ReferenceRemoved: {
            switch(typedTarget_._memoryPolicy) {
              case MemoryPolicy.Unbound:
                // should not happen, stays here in case change in memory management logic introduce a bug
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                ObjectReferenceCounter.Instance.RemoveReference(typedTarget_);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                ObjectReferenceCounter.Instance.RemoveReference(typedTarget_);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // Reference is managed by the actual object
          } break;
          // Unknown event values are only logged and still return 0.
          default: {
            WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
          } break;
        }
      } catch(Exception other_) {
        // Since CSharp 5 it is safe to throw in a callback, else if an exception is thrown it is assumed it means something went terribly wrong
        // and the program will most likely crash during destruction, so here we just try to log what happened
        WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + other_.ToString());
        // Returning 1 tells the native caller that handling failed; the details are in the error
        // log.
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Create a tone mapper parameter object.
    /// </summary>
    /// <param name="other">Other tone mapper object</param>
    public ELinearToneMapperParameters(ELinearToneMapperParameters other)
      : this(InternalConstructor.Dummy, true) {
      // Object.Equals with null checks the reference itself, so a null argument is refused before
      // any native call is made.
      using(new DranelorDeleter()) {
        if (Object.Equals(other, null)) {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr __other;
        if (other == null) {
          __other = System.IntPtr.Zero;
        }
        else {
          __other = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef");
        IntPtr __objectHandle;
        // The native copy constructor writes the new object's pointer to __objectHandle and
        // returns a result code checked below.
        IntPtr __res = ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef(out __objectHandle, __other);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef");
        // If native construction fails, the handle from the chained constructor is freed and the
        // finalizer is suppressed, so no finalizer runs on a wrapper that never got a native
        // object.
        try {
          EException.CheckThrowFromIntPtr(__res);
        } catch (Exception e) {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }

        // A success code with a zero pointer is still treated as a failed construction.
        CheckHelpers.Check(__objectHandle != IntPtr.Zero, "Invalid class initialization");

        // Binding must come after the pointer check and before the fields are set, the same order
        // used in GetAsWrappedObjectDirect.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject(__objectHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

        // A wrapper made by a public constructor is always Managed, so its finalizer destroys the
        // native copy.
        _memoryPolicy   = MemoryPolicy.Managed;

        WrappedObjectParent    = null;

        _internalValue = __objectHandle;

        WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
      }
    }

    /// <summary>
    /// Create a tone mapper parameter object.
    /// </summary>
    public ELinearToneMapperParameters()
      : this(InternalConstructor.Dummy, true) {
      // Same sequence as the copy constructor, calling the native default constructor with no
      // source object.
      using(new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_");
        IntPtr __objectHandle;
        // The native default constructor fills __objectHandle and returns a result code checked
        // below.
        IntPtr __res = ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_(out __objectHandle);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_");
        try {
          EException.CheckThrowFromIntPtr(__res);
        } catch (Exception e) {
          // Same failure cleanup as the copy constructor: free the handle, suppress the finalizer,
          // rethrow.
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw e;
        }

        CheckHelpers.Check(__objectHandle != IntPtr.Zero, "Invalid class initialization");

        // Registers this wrapper's handle and the shared callback on the newly made native object.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject(__objectHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

        _memoryPolicy   = MemoryPolicy.Managed;

        WrappedObjectParent    = null;

        _internalValue = __objectHandle;

        WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
      }
    }
    /// <summary>
    /// The static field holds the delegate given to native code, so the garbage collector cannot
    /// collect it while native objects may still call it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// One lock for the whole class, shared by every GetAsWrappedObjectDirect call without
    /// manageObject.
    /// </summary>
    private static object objectAssignerLock = new object();

    // called by GC only
    ~ELinearToneMapperParameters() {
        // The _finalized flag makes a second run of the finalizer return at once.
        if(_finalized) {
          return;
        }
        // called by garbage collector regardless any other thing, this should avoid double free actions
        try {
          // The policy is read once and the work depends on it: Unbound only checks, Managed
          // detaches and destroys, Owned and Unmanaged only detach.
          MemoryPolicy actualPolicy__ = _memoryPolicy;
          switch(actualPolicy__) {
            case MemoryPolicy.Unbound: {
              WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              // An Unbound wrapper must hold no native pointer and no parent; nothing native is
              // released.
              CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
            } break;
            case MemoryPolicy.Managed: {
              WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              // A Managed wrapper must have a native pointer and no parent before it releases that
              // object.
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              IntPtr wrapperInternalValue__ = _internalValue;
              // Fields are cleared before the native calls, so the wrapper is Unbound even if one
              // of those calls throws.
              _memoryPolicy   = MemoryPolicy.Unbound;
                WrappedObjectParent    = null;
                _internalValue = IntPtr.Zero;
              // Clearing the external object removes this wrapper's handle from the native object
              // before the native destructor is called on it.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject(wrapperInternalValue__, IntPtr.Zero, null));
              // Only the Managed case calls the native destructor, matching the constructors that
              // made the native object.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_DTor_Euresys_Open_eVision_ELinearToneMapperParameters(wrapperInternalValue__));
            } break;
            // An Owned wrapper is detached but the native object is left alive, since it was
            // handed out with a parent.
            case MemoryPolicy.Owned: {
              WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              IntPtr wrapperInternalValue__ = _internalValue;
              WrappedClass objParent = WrappedObjectParent;
              _memoryPolicy   = MemoryPolicy.Unbound;
                WrappedObjectParent    = null;
                _internalValue = IntPtr.Zero;
              // Detaching with IntPtr.Zero and a null callback leaves the native object with no
              // wrapper, so a later lookup builds a new one.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject(wrapperInternalValue__, IntPtr.Zero, null));
            } break;
            // An Unmanaged wrapper does not own its native object, so it is detached and left
            // alive.
            case MemoryPolicy.Unmanaged: {
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.ELinearToneMapperParameters");
              IntPtr wrapperInternalValue__ = _internalValue;
              _memoryPolicy   = MemoryPolicy.Unbound;
                WrappedObjectParent    = null;
                _internalValue = IntPtr.Zero;
              // Same detach as the Owned case, with no native destructor call.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject(wrapperInternalValue__, IntPtr.Zero, null));
            } break;
            default: {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            } break;
          }
          // The handle is freed after the detach, so the native object no longer holds it once it
          // is released.
          if(_gcHandle.IsAllocated) _gcHandle.Free();
        } catch (Exception other_) {
          // Exceptions are logged and not rethrown, so a failed check or native call during
          // finalization stops nothing else.
          WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.ELinearToneMapperParameters" + " finalizer:\n" + other_.ToString());
        } 
        // The flag is set after the try block, so it is set even when an exception was logged.
        _finalized = true;
    }
  }
}
