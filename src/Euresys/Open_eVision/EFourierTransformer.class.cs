/*
 * Binds a managed wrapper to a native Fourier-transformer object and keeps the two in step.
 * GetAsWrappedObject checks a native pointer's concrete type and passes it to
 * GetAsWrappedObjectDirect. That method either reuses the wrapper already stored in the native
 * object through a weak GCHandle, or creates a new wrapper and stores its handle there together
 * with LifeCycleCallback. Each wrapper carries a memory policy (Managed, Owned, Unmanaged or
 * Unbound) that decides how parent links and reference events from native code are handled. Native
 * code then reports references being added or removed by calling LifeCycleCallback with that
 * stored handle.
 */
namespace Euresys.Open_eVision {
  using System;
  using System.Runtime.InteropServices;
  using CsWrapper;
  
  public partial class EFourierTransformer: CsWrapper.WrappedClass {
    
    #region Handling life cycle of internal objects
    
    /// <summary>
    /// Holds the callback delegate in a static field so the delegate handed to native code stays
    /// reachable for as long as the type is loaded, instead of becoming collectable after the call
    /// that registers it.
    /// </summary>
    static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Serialises the look-up-then-attach sequence in GetAsWrappedObjectDirect, so two threads
    /// wrapping the same native pointer cannot both see no wrapper and each attach a new one.
    /// </summary>
    static object objectAssignerLock = new Object();
    
    /// <summary>
    /// Decides what the finalizer does with the native object and how LifeCycleCallback treats
    /// reference events; the finalizer resets it to Unbound once it has run.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    
    private WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper, stored in the native object as its external object; being weak,
    /// it does not keep the wrapper alive, so its Target can be null after collection.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Identifier taken from UniqueIdGenerator in the direct constructor path and exposed only
    /// through the explicit WrappedClass.ObjectId implementation.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer so that a second run returns at once.
    /// </summary>
    private protected bool _finalized;
    
    private protected WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      // Removes the old parent's reference before adding one for the new parent, so reassigning
      // the same parent leaves its count unchanged and assigning null only releases the old one.
      set {
        if (_parent != null) {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null) {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    
    ulong WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    
    internal System.IntPtr InternalValue {
      get {
        // Once the finalizer has reset the policy to Unbound, this check rejects the access, so
        // any native call made through this property stops before a cleared pointer reaches native
        // code.
        CheckHelpers.Check((_memoryPolicy) != (MemoryPolicy.Unbound), "Attempting to use unbound object of type Euresys.Open_eVision.EFourierTransformer.");
        return _internalValue;
      }
    }
    
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    
    /// <summary>
    /// With direct false, no id or GCHandle is allocated; every caller shown uses the default true,
    /// and the native pointer and policy are filled in by the caller afterwards.
    /// </summary>
    private protected EFourierTransformer(InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFourierTransformer");
      }
    }
    
    /// <summary>
    /// Internal helper to convert pointers to this type to live object references.
    /// </summary>
    /// <param name="cApiObject">
    /// Pointer on internal object.
    /// </param>
    /// <param name="manageObject">
    /// Whether the function call should make the object manage the life cycle of some internal object.
    /// </param>
    /// <param name="parent">
    /// Internal parent of the object to return if it's a new object.
    /// </param>
    internal static EFourierTransformer GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      // A zero pointer maps to a null wrapper rather than to an error.
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      } else {
        AllClasses objectType;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_GetConcreteTypeName(cApiObject, out objectType));
        // Only an exact type match is wrapped; any other concrete type reported by the native side
        // throws InvalidOperationException.
        if (objectType == AllClasses.AllClasses_Euresys_Open_eVision_EFourierTransformer) {
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        } else {
          throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFourierTransformer");
        }
      }
    }
    
    /// <summary>
    /// Internal helper to convert pointers to this type to live object references.
    /// </summary>
    /// <param name="cApiObject">
    /// Pointer on internal object.
    /// </param>
    /// <param name="manageObject">
    /// Whether the function call should make the object manage the life cycle of some internal object.
    /// </param>
    /// <param name="parent">
    /// Internal parent of the object to return if it's a new object.
    /// </param>
    internal static EFourierTransformer GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      // When the caller hands over ownership, the native object must not already carry a wrapper;
      // a fresh Managed wrapper is attached, and its finalizer will destroy the native object.
      if (manageObject) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_GetExternalObject(cApiObject, out externalObject));
        CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EFourierTransformer res = new EFourierTransformer(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
        res._memoryPolicy = MemoryPolicy.Managed;
        res.WrappedObjectParent = null;
        res._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFourierTransformer during function call");
        return res;
      } else {
        // Without an ownership transfer, a live wrapper that is already attached is returned, so
        // repeated calls for the same pointer yield the same wrapper; the checks confirm that its
        // pointer and parent link fit its policy.
        lock (objectAssignerLock) {
          System.IntPtr externalObject;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_GetExternalObject(cApiObject, out externalObject));
          object externalWrappedObject = null;
          if (externalObject != System.IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            externalWrappedObject = gcHandle.Target;
          }
          // A null Target means either that no wrapper was ever attached or that the weakly
          // referenced wrapper has been collected; both cases fall through to creating a new one.
          if (externalWrappedObject != null) {
            CheckHelpers.Check(externalWrappedObject is EFourierTransformer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFourierTransformer");
            EFourierTransformer res = (EFourierTransformer) externalWrappedObject;
            CheckHelpers.Check((res._memoryPolicy) != (MemoryPolicy.Unbound), "External object was unbound");
            CheckHelpers.Check(res._internalValue == (cApiObject), "External object pointing to incorrect object");
            if ((res._memoryPolicy) == (MemoryPolicy.Managed)) {
              CheckHelpers.Check(res.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFourierTransformer during function call");
            } else if ((res._memoryPolicy) == (MemoryPolicy.Unmanaged)) {
              CheckHelpers.Check(res.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFourierTransformer during function call");
            } else if ((res._memoryPolicy) == (MemoryPolicy.Owned)) {
              CheckHelpers.Check(res.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFourierTransformer during function call");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            return res;
          } else {
            EFourierTransformer res = new EFourierTransformer(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
            // A given parent makes the wrapper Owned and adds a reference to that parent through
            // WrappedObjectParent; with no parent the wrapper is Unmanaged. Neither policy
            // destroys the native object in the finalizer.
            if (parent != null) {
              res._memoryPolicy = MemoryPolicy.Owned;
              res.WrappedObjectParent = parent;
              res._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFourierTransformer during function call");
            } else {
              res._memoryPolicy = MemoryPolicy.Unmanaged;
              res.WrappedObjectParent = null;
              res._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFourierTransformer during function call");
            }
            return res;
          }
        }
      }
    }
    
    /// <summary>
    /// Native code calls this with the stored GCHandle. It returns 0 on success and 1 when any
    /// exception was caught, so no exception escapes back into the native caller.
    /// </summary>
    static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_) {
      try {
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gch.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EFourierTransformer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFourierTransformer");
        EFourierTransformer wrapped = (EFourierTransformer) target;
        switch (event_) {
          // A Destruction event counts as an error under every policy. The one exception is an
          // Owned wrapper on a runtime whose major version is 4 or lower: there the event is only
          // logged and reported as success.
          case LifeCycleEvent.Destruction:
            if ((wrapped._memoryPolicy) == (MemoryPolicy.Unbound)) {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFourierTransformer");
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Managed)) {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFourierTransformer, references to object may still exist");
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Owned)) {
              if ((System.Environment.Version.Major) <= (4)) {
                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFourierTransformer, references to object may still exist");
                return (int)(0);
              }
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFourierTransformer, references to object may still exist");
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Unmanaged)) {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFourierTransformer, references to object may still exist");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break;
          // Managed and Owned wrappers mirror native reference changes in ObjectReferenceCounter,
          // and ReferenceRemoved below undoes the same count. Unmanaged wrappers only log, and
          // Unbound ones log an error.
          case LifeCycleEvent.ReferenceAdded:
            if ((wrapped._memoryPolicy) == (MemoryPolicy.Unbound)) {
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EFourierTransformer");
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Managed)) {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EFourierTransformer");
              ObjectReferenceCounter.Instance.AddReference(wrapped);
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Owned)) {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EFourierTransformer");
              ObjectReferenceCounter.Instance.AddReference(wrapped);
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Unmanaged)) {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EFourierTransformer");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break;
          case LifeCycleEvent.ReferenceRemoved:
            if ((wrapped._memoryPolicy) == (MemoryPolicy.Unbound)) {
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EFourierTransformer");
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Managed)) {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EFourierTransformer");
              ObjectReferenceCounter.Instance.RemoveReference(wrapped);
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Owned)) {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EFourierTransformer");
              ObjectReferenceCounter.Instance.RemoveReference(wrapped);
            } else if ((wrapped._memoryPolicy) == (MemoryPolicy.Unmanaged)) {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EFourierTransformer");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break;
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EFourierTransformer");
            break;
        }
      } catch (System.Exception exception) {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFourierTransformer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return (int)(1);
      }
      return (int)(0);
    }
    
    #endregion
  }
}
