/*
 * Wraps a native plane-cropper object in a managed class, linking each native pointer to its
 * wrapper through a weak GC handle stored on the native side as its external object. Public
 * constructors create a native object, bind it to this wrapper's handle and the static life-cycle
 * callback, and mark it Managed. GetAsWrappedObject wraps pointers returned by other native calls
 * instead, reusing a wrapper that is still alive. The memory policy decides what the finalizer
 * does: a Managed wrapper detaches and destroys its native object, while an Owned or Unmanaged one
 * only detaches it. Each public method passes InternalValue and the unwrapped arguments to an
 * ExternC function, and EException.CheckThrowFromIntPtr turns the returned result code into an
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision.Easy3D {
  /// <summary>
  /// A wrapper is in one of four memory policies. Unbound means it has no native pointer. Managed
  /// means the wrapper destroys the native object in its finalizer. Owned means it holds a parent
  /// wrapper and does not destroy the native object. Unmanaged means it has no parent and does not
  /// destroy the native object.
  /// </summary>
  public class EPlaneCropper : WrappedClass {
    /// <summary>
    /// The delegate is held in a static field so it stays reachable for as long as native objects
    /// keep its function pointer, which SetExternalObject hands to them. A delegate that is only
    /// created inline could be collected while native code can still call it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Serializes the lookup-then-create sequence in the non-managed path of
    /// GetAsWrappedObjectDirect. Without it, two threads wrapping the same pointer could each find
    /// no live wrapper and each install their own handle.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Read by InternalValue, the finalizer and LifeCycleCallback, which all branch on it. The
    /// finalizer sets it to Unbound before it touches the native object.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;
    /// <summary>
    /// The setter keeps the reference counter balanced. For example, changing the parent from A to
    /// B first calls RemoveReference(A) and then AddReference(B). Setting the same value again
    /// removes and re-adds the same reference, and setting null only removes the old one.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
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
    /// <summary>
    /// The handle is allocated as Weak, so it does not keep this wrapper alive. Its IntPtr form is
    /// what the native side stores and passes back as "self" to LifeCycleCallback. _objectId comes
    /// from UniqueIdGenerator and is exposed only through WrappedClass.ObjectId.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle; private protected ulong _objectId;

    /// <summary>
    /// Set at the end of the finalizer so that a second run returns immediately and does not detach
    /// or destroy the native object twice.
    /// </summary>
    private protected bool _finalized;
    ulong WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    /// <summary>
    /// Every native call reads the pointer through this getter, so any use of a wrapper whose
    /// finalizer has already run, or which was never bound, fails the Unbound check before a zero
    /// pointer can reach native code.
    /// </summary>
    internal IntPtr InternalValue {
      get {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + ".");
        return _internalValue;
      }
    }
    private protected IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// With direct true, the constructor assigns an id and a weak GC handle but no native pointer,
    /// so the object stays unusable until a caller sets _internalValue and _memoryPolicy. Both the
    /// public constructors and GetAsWrappedObjectDirect rely on this split.
    /// </summary>
    private protected EPlaneCropper(InternalConstructor dummy, bool direct = true) {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
      }
    }

/// <summary>
/// A zero pointer yields null rather than an exception. Any other pointer must report exactly this
/// concrete type name; a derived or different type throws InvalidOperationException before any
/// wrapper is created or bound.
/// </summary>
internal static EPlaneCropper GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
if (cApiObject == System.IntPtr.Zero){
    return null;
  }
AllClasses type;
  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_GetConcreteTypeName(cApiObject, out type));
if (type != AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPlaneCropper) {
    
    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
  }
return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);}
    // Returns an object that is correctly typed as EPlaneCropper, returns the existing object when the object already exists or creates a new object, manageObject will determine if a new object will get managed or not
    internal static EPlaneCropper GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      // When manageObject is true, the caller passes ownership of a native object that must not be
      // bound yet. The new wrapper becomes Managed and ignores the supplied parent. Its finalizer
      // will later destroy the native object.
      if (manageObject) {
IntPtr externalObject;
  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_GetExternalObject(cApiObject, out externalObject));
        // Because an existing external object is treated as an error here, a pointer that already
        // has a wrapper is never given a second, owning wrapper.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EPlaneCropper wrappedNewManagedObject = new EPlaneCropper(InternalConstructor.Dummy);
// The native object gets the new wrapper's handle and the shared callback before _internalValue is
// set. From then on, ReferenceAdded and ReferenceRemoved events are routed to this wrapper.
EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedNewManagedObject._gcHandle), savedLifeCycleCallback) ); wrappedNewManagedObject._memoryPolicy = MemoryPolicy.Managed;
        wrappedNewManagedObject.WrappedObjectParent = null;
        wrappedNewManagedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + " during function call");
        return wrappedNewManagedObject;
      } else {
        // This path covers native objects this wrapper will not destroy. If a live wrapper is
        // already registered for the pointer it is returned; otherwise a new one is created.
        lock (objectAssignerLock) {
IntPtr externalObjectPointer;
  EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_GetExternalObject(cApiObject, out externalObjectPointer));
          object externalObject = null;
          if (externalObjectPointer != IntPtr.Zero) {
            GCHandle externalObjectHandle = GCHandle.FromIntPtr(externalObjectPointer);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target is null once the previous wrapper has been collected, because the handle is
            // weak. In that case the code falls through and a new wrapper is bound in its place.
            externalObject = externalObjectHandle.Target;
          }
          if (externalObject != null) {
            CheckHelpers.Check(externalObject is EPlaneCropper, "Invalid state in life cycle callback, object must be of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            EPlaneCropper wrappedCachedObject = (EPlaneCropper)externalObject;
            CheckHelpers.Check(wrappedCachedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(wrappedCachedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // The switch only checks that the cached wrapper's policy matches its parent. Managed
            // and Unmanaged wrappers must have no parent, and Owned ones must have one. The cached
            // wrapper is returned unchanged whatever parent the caller passes now.
            switch (wrappedCachedObject._memoryPolicy) {
              case MemoryPolicy.Managed: {
                CheckHelpers.Check(wrappedCachedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + " during function call");
                break;
              }
              case MemoryPolicy.Unmanaged: {
                CheckHelpers.Check(wrappedCachedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + " during function call");
                break;
              }
              case MemoryPolicy.Owned: {
                CheckHelpers.Check(wrappedCachedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + " during function call");
                break;
              }
              default: {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }

            return wrappedCachedObject;
          } else {
            EPlaneCropper wrappedNewUnmanagedObject = new EPlaneCropper(InternalConstructor.Dummy);
// The policy depends only on the parent argument. A non-null parent makes the wrapper Owned and
// registers a reference on that parent through WrappedObjectParent; null makes it Unmanaged.
EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedNewUnmanagedObject._gcHandle), savedLifeCycleCallback) ); wrappedNewUnmanagedObject._memoryPolicy = (parent != null ? MemoryPolicy.Owned : MemoryPolicy.Unmanaged);
            wrappedNewUnmanagedObject.WrappedObjectParent = parent;
            wrappedNewUnmanagedObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new " + (parent != null ? "owned " : "unmanaged ") + $"object of type Euresys.Open_eVision.Easy3D.EPlaneCropper" + " during function call");
            return wrappedNewUnmanagedObject;
          }
        }
      }
    }
    /// <summary>
    /// Entry point the native side calls with the wrapper's handle pointer and an event. It returns
    /// 0 when the event was handled and 1 when an exception was caught and logged, so no managed
    /// exception crosses back into native code.
    /// </summary>
    static private int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle selfHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object selfObject = selfHandle.Target;
        CheckHelpers.Check(selfObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(selfObject is EPlaneCropper, "Invalid state in life cycle callback, object must be of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
        EPlaneCropper wrappedObject = (EPlaneCropper)selfObject;
        switch (event_) {
          // Every memory policy treats a native Destruction event as a broken invariant, because
          // the wrapper may still be referenced. The Owned case depends on the runtime version.
          case LifeCycleEvent.Destruction: {
            switch (wrappedObject._memoryPolicy) {
              case MemoryPolicy.Unbound: {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                break;
              }
              case MemoryPolicy.Managed: {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + ", references to object may still exist");
                break;
              }
              case MemoryPolicy.Owned: {
                // Environment.Version.Major is 4 on the classic .NET Framework and higher on later
                // runtimes. On versions 4 and below, an Owned destruction is only logged and
                // reported as handled. On later versions it goes through the failing check, and if
                // that check throws, the catch below returns 1.
                if (Environment.Version.Major <= 4) {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + ", references to object may still exist");
                  return 0;
                } else {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + ", references to object may still exist");
                }
                break;
              }
              case MemoryPolicy.Unmanaged: {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + ", references to object may still exist");
                break;
              }
              default: {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Managed and Owned wrappers mirror native reference additions into
          // ObjectReferenceCounter. Unmanaged wrappers only log the event, and Unbound ones log it
          // as an error.
          case LifeCycleEvent.ReferenceAdded: {
            switch (wrappedObject._memoryPolicy) {
              case MemoryPolicy.Unbound: {
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                break;
              }
              case MemoryPolicy.Managed: {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Owned: {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Unmanaged: {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                break;
              }
              default: {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // This mirrors ReferenceAdded exactly, so for Managed and Owned wrappers each native
          // addition is matched by one removal from the counter.
          case LifeCycleEvent.ReferenceRemoved: {
            switch (wrappedObject._memoryPolicy) {
              case MemoryPolicy.Unbound: {
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                break;
              }
              case MemoryPolicy.Managed: {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Owned: {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              }
              case MemoryPolicy.Unmanaged: {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
                break;
              }
              default: {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          default: {
            WrapperLogger.Debug("Life cycle event of unknown type in object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            break;
          }
        }
      } catch (System.Exception e) {
        // Both failing checks and invalid handle states end up here. The callback then signals
        // failure through its return code instead of throwing into native code.
        WrapperLogger.Error("Unexpected exception in " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
}
    ///<summary>
/// Cropper parameters initialized with default values.
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public EPlaneCropper() : this(InternalConstructor.Dummy) {
// The chained private constructor has already allocated the id and the weak handle. This body only
// has to create the native object and bind it as Managed.
using(var dranelorDeleter = new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_");
      // The native constructor writes the new object's pointer to __cret and returns a result
      // code, which is checked before __cret is used.
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_(out IntPtr __cret);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_");
      try {
        EException.CheckThrowFromIntPtr(__result);
      } catch (System.Exception e) {
        // If the native construction fails, the handle is freed and finalization is suppressed, so
        // the finalizer never runs on a wrapper that never received a native pointer.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        System.GC.SuppressFinalize(this);
        throw e;
      }
      // A success code combined with a zero pointer is still rejected, so _internalValue is never
      // set to zero for a Managed wrapper.
      CheckHelpers.Check(__cret != IntPtr.Zero, "Invalid class initialization");
      // The native object is bound to this wrapper's handle before the pointer is stored. The
      // wrapper is Managed, so its finalizer will destroy the native object.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(__cret, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) ); _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = __cret;
      WrapperLogger.Debug("Initialized new managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
}
}
    ///<summary>
/// Initialize the cropper with a plane. Initialize the default values for the transformation parameters and crop type.
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public EPlaneCropper(E3DPlane plane) : this(InternalConstructor.Dummy) {
using(var dranelorDeleter = new DranelorDeleter()) {
      // A null plane is rejected before the native call. InternalValue is read from the plane, so
      // an unbound plane also fails here, before the native constructor runs.
      if (object.Equals(plane, null)) {
        throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
      }
IntPtr planeArg; if (plane == null) { planeArg = IntPtr.Zero; } else { planeArg = plane.InternalValue; }
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(out IntPtr __cret, planeArg);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
      try {
        EException.CheckThrowFromIntPtr(__result);
      } catch (System.Exception e) {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        System.GC.SuppressFinalize(this);
        throw e;
      }
      CheckHelpers.Check(__cret != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(__cret, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) ); _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = __cret;
      WrapperLogger.Debug("Initialized new managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
}
}
    ///<summary>
/// Copy from another cropper.
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public EPlaneCropper(EPlaneCropper other) : this(InternalConstructor.Dummy) {
using(var dranelorDeleter = new DranelorDeleter()) {
      if (object.Equals(other, null)) {
        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      }
// The source cropper is passed through its InternalValue, so an unbound source fails before the
// native copy constructor runs. The copy then gets its own native object and Managed policy,
// independent of the source.
IntPtr otherArg; if (other == null) { otherArg = IntPtr.Zero; } else { otherArg = other.InternalValue; }
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_EPlaneCropperConstRef");
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_EPlaneCropperConstRef(out IntPtr __cret, otherArg);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Euresys_Open_eVision_Easy3D_EPlaneCropperConstRef");
      try {
        EException.CheckThrowFromIntPtr(__result);
      } catch (System.Exception e) {
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        System.GC.SuppressFinalize(this);
        throw e;
      }
      CheckHelpers.Check(__cret != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(__cret, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) ); _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = __cret;
      WrapperLogger.Debug("Initialized new managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
}
}
    /// <summary>
    /// Runs once per wrapper, guarded by _finalized. For each bound policy it first copies the
    /// pointer, then sets the wrapper to Unbound with no parent and a zero pointer, and only then
    /// calls native code. Any later use through InternalValue therefore fails its check.
    /// </summary>
    ~EPlaneCropper() {
      // This guard makes a second finalizer run do nothing.
      if (_finalized)
        return;
      try {
        switch (_memoryPolicy) {
          case MemoryPolicy.Unbound: {
            WrapperLogger.Debug("Call to finalizer for unbound object of class " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            // For an Unbound wrapper nothing native is touched. The checks only confirm that it
            // holds no pointer and no parent.
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            break;
          }
          case MemoryPolicy.Managed: {
            WrapperLogger.Debug("Call to finalizer for managed object of class " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            IntPtr cApiObject = _internalValue;
            // The parent reference is released through the WrappedObjectParent setter. Clearing
            // the fields before the native calls means a failure in those calls still leaves the
            // wrapper Unbound.
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The native object is detached, with a zero handle and a null callback, before it is
            // destroyed. As a result, the native side holds no handle to this wrapper when
            // _gcHandle is freed below.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(cApiObject, IntPtr.Zero, null)); EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_DTor_Euresys_Open_eVision_Easy3D_EPlaneCropper(cApiObject));
            break;
          }
          case MemoryPolicy.Owned: {
            WrapperLogger.Debug("Call to finalizer for owned object of class " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            IntPtr cApiObject = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // An Owned wrapper only detaches. The native object is not destroyed here, and the
            // reference taken on the parent is released just above through WrappedObjectParent.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(cApiObject, IntPtr.Zero, null));
            break;
          }
          case MemoryPolicy.Unmanaged: {
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper");
            IntPtr cApiObject = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // An Unmanaged wrapper only detaches, the same as an Owned one, because this wrapper
            // does not destroy the native object.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetExternalObject(cApiObject, IntPtr.Zero, null));
            break;
          }
          default: {
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The handle is freed only after the native side no longer stores it. If a native call
        // above throws, the free is skipped and the exception is logged by the catch.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (System.Exception e) {
        WrapperLogger.Error("Unexpected exception in " + $"Euresys.Open_eVision.Easy3D.EPlaneCropper" + " finalizer:\n" + e.ToString());
      }
      // This is set even after a logged exception, so a failed finalization is not attempted
      // again.
      _finalized = true;
}
    ///<summary>
/// Load the settings from a file.
/// Deprecated: This method has been replaced by the method Load that uses ESerializer instead.
  /// <param name="path">Path to the file to load.</param>
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public void Load(string path) {
using(var dranelorDeleter = new DranelorDeleter()) {
      // Only null is rejected. An empty string is passed to the native call unchanged.
      if (object.Equals(path, null)) {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      // The native string is registered with dranelorDeleter, so it is released when the using block
      // ends, including when the call throws.
      InternalString pathArg = new InternalString(path);
      dranelorDeleter.AddForDeletion(pathArg);
      // The last stored interop exception is captured before the call. That way, an exception
      // recorded during the call can be detected even when the result code reports success.
      var luresCheckExc = InteropUtilities.ExceptionStorage.Instance.LastException;
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__StringConstRef");
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__StringConstRef(this.InternalValue, ref pathArg);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__StringConstRef");
      EException.CheckThrowFromIntPtr(__result);
      // The check compares by reference, so any newly stored exception, not only one of a
      // particular type, causes a System.Exception to be thrown with that stored exception as its
      // inner exception.
      if (System.Object.ReferenceEquals(luresCheckExc, InteropUtilities.ExceptionStorage.Instance.LastException) == false) {
         throw new System.Exception("LURES: no exception was expected", InteropUtilities.ExceptionStorage.Instance.LastException);
      }
}
}
    ///<summary>
/// Load the settings from a file.
  /// <param name="serializer">Serializer.</param>
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public void Load(ESerializer serializer) {
using(var dranelorDeleter = new DranelorDeleter()) {
// Unlike the other methods, there is no null check here. A null serializer reaches the native call
// as a zero pointer, and the native side decides the outcome.
IntPtr serializerArg; if (serializer == null) { serializerArg = IntPtr.Zero; } else { serializerArg = serializer.InternalValue; }
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__Euresys_Open_eVision_ESerializerPtr");
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerArg);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Load__Euresys_Open_eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(__result);
}
}
    ///<summary>
/// Save the settings to a file.
/// Deprecated: This method has been replaced by the method Save that uses ESerializer instead.
  /// <param name="path">Path to where the parameters will be saved.</param>
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public void Save(string path) {
using(var dranelorDeleter = new DranelorDeleter()) {
      if (object.Equals(path, null)) {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      // The native string is registered with dranelorDeleter in the same way as in Load(string),
      // so it is released when the using block ends.
      InternalString pathArg = new InternalString(path);
      dranelorDeleter.AddForDeletion(pathArg);
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__StringConstRef");
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__StringConstRef(this.InternalValue, ref pathArg);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(__result);
}
}
    ///<summary>
/// Save the settings to a file.
  /// <param name="serializer">Serializer.</param>
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public void Save(ESerializer serializer) {
using(var dranelorDeleter = new DranelorDeleter()) {
// As in Load(ESerializer), a null serializer is passed as a zero pointer without a managed check.
IntPtr serializerArg; if (serializer == null) { serializerArg = IntPtr.Zero; } else { serializerArg = serializer.InternalValue; }
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__Euresys_Open_eVision_ESerializerPtr");
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerArg);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Save__Euresys_Open_eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(__result);
}
}
    ///<summary>
/// Crop the plane from an Open easy3d point cloud. The distance threshold for cropping and thinning is derived from the image scale of the cloud or the spatial uncertainty estimation. If the entire point cloud is classified as the same side of the plane, e.g. by calling `classifyPoints` with the `ClosestSide` cropper type, the cropping results in an empty point cloud, unless the crop type `NoOp` is used which will return a copy of the entire point cloud.
  /// <param name="cloudIn">Input point cloud to be cropped.</param>
  /// <param name="cloudOut">Output point cloud. An empty point cloud will be returned in use cases that aren't needed.</param>
  /// <param name="type">Crop mode.</param>
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public void Crop(EPointCloud cloudIn, EPointCloud cloudOut, EPlaneCropperType type) {
// Both clouds must be non-null, and both are read through InternalValue, so an unbound cloud fails
// before the native call. cloudOut is passed by pointer and filled in place; the method returns
// nothing.
using(var dranelorDeleter = new DranelorDeleter()) {
      if (object.Equals(cloudIn, null)) {
        throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
      }
IntPtr cloudInArg; if (cloudIn == null) { cloudInArg = IntPtr.Zero; } else { cloudInArg = cloudIn.InternalValue; }
      if (object.Equals(cloudOut, null)) {
        throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
      }
IntPtr cloudOutArg; if (cloudOut == null) { cloudOutArg = IntPtr.Zero; } else { cloudOutArg = cloudOut.InternalValue; }
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Const");
      // The crop type enum is passed by value to the native function. Any failure code it returns
      // becomes an exception on the next line.
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Const(this.InternalValue, cloudInArg, cloudOutArg, type);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Const");
      EException.CheckThrowFromIntPtr(__result);
}
}
    
    ///<summary>
/// Crop the plane from an Open easy3d point cloud with buffer distance. If the entire point cloud is classified as the same side of the plane, e.g. by calling `classifyPoints` with the `ClosestSide` cropper type, the cropping results in an empty point cloud, unless the crop type `NoOp` is used which will return a copy of the entire point cloud.
  /// <param name="cloudIn">Input point cloud to be cropped.</param>
  /// <param name="cloudOut">Output point cloud. An empty point cloud will be returned in use cases that aren't needed.</param>
  /// <param name="type">Crop mode.</param>
  /// <param name="maxDistance">Maximum distance to crop.</param>
    ///</summary>
  ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
    public void Crop(EPointCloud cloudIn, EPointCloud cloudOut, EPlaneCropperType type, float maxDistance) {
// This uses the same argument checks as the three-argument Crop. maxDistance is passed to native
// code unchanged, with no managed range check, so zero or negative values are handled natively.
using(var dranelorDeleter = new DranelorDeleter()) {
      if (object.Equals(cloudIn, null)) {
        throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
      }
IntPtr cloudInArg; if (cloudIn == null) { cloudInArg = IntPtr.Zero; } else { cloudInArg = cloudIn.InternalValue; }
      if (object.Equals(cloudOut, null)) {
        throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
      }
IntPtr cloudOutArg; if (cloudOut == null) { cloudOutArg = IntPtr.Zero; } else { cloudOutArg = cloudOut.InternalValue; }
      WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Float32_Const");
      IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Float32_Const(this.InternalValue, cloudInArg, cloudOutArg, type, maxDistance);
      WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPlaneCropperType_Float32_Const");
      EException.CheckThrowFromIntPtr(__result);
}
}
    ///<summary>
/// Plane to be cropped from the point cloud.
    ///</summary>
  public E3DPlane Plane {
      ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
      get {
using(var dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
          // The native getter returns the plane's pointer through __ret, which is only wrapped
          // after the result code has been checked.
          IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const(this.InternalValue, out IntPtr __ret);
          WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_GetPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
          EException.CheckThrowFromIntPtr(__result);
          // manageObject is true and this cropper is passed as the parent. Wrapping, reuse and
          // ownership of the returned plane are then decided by E3DPlane.GetAsWrappedObject.
          return (E3DPlane.GetAsWrappedObject(__ret, true, this));
}
}
      ///<exception cref="EException">In case of error an error code is contained in the exception object.</exception>
      set {
using(var dranelorDeleter = new DranelorDeleter()) {
        // Null is rejected before the native call. A plane that has been finalized also fails, at
        // value.InternalValue, before SetPlane runs.
        if (object.Equals(value, null)) {
          throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
        }
IntPtr valueArg; if (value == null) { valueArg = IntPtr.Zero; } else { valueArg = value.InternalValue; }
        WrapperLogger.Debug("Performing call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_SetPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
        // Only the plane's pointer is passed. The cropper does not keep the managed E3DPlane
        // object after this call.
        IntPtr __result = ExternC.Euresys_Open_eVision_Easy3D_EPlaneCropper_SetPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(this.InternalValue, valueArg);
        WrapperLogger.Debug("End of call to " + $"Euresys_Open_eVision_Easy3D_EPlaneCropper_SetPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
        EException.CheckThrowFromIntPtr(__result);
}
}
}

  }
}
