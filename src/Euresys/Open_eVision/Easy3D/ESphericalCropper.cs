/*
 * Wraps a native spherical cropper behind a C interop layer, binding each native instance to one
 * managed wrapper through a weak GCHandle that is registered on the native side with
 * SetExternalObject. The public constructors create new native objects under the Managed policy.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other native calls:
 * they reuse a wrapper already registered for that pointer, or else pick Managed, Owned or
 * Unmanaged from the manageObject and parent arguments. The native side reports reference changes
 * through LifeCycleCallback, which records them in ObjectReferenceCounter for Managed and Owned
 * wrappers. The finalizer detaches the handle and destroys the native object only under Managed;
 * Crop forwards point cloud handles and turns native status codes into exceptions.
 */
using System;
using CsWrapper;


namespace Euresys.Open_eVision.Easy3D
{
  public class ESphericalCropper : WrappedClass
  {
    /// <summary>
    /// The delegate is kept in a static field so it stays reachable for as long as native code may
    /// call it; passing the method group directly at each registration would create a temporary
    /// delegate that the garbage collector could reclaim while native code still holds a pointer to
    /// it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Serialises the look-up-then-register sequence in the non-managed branch of
    /// GetAsWrappedObjectDirect, so two threads wrapping the same native pointer at once cannot
    /// each see no external object and both register a new wrapper.
    /// </summary>
    private static Object objectAssignerLock = new Object();

    /// <summary>
    /// Called from native code with self set to the GCHandle pointer that was registered through
    /// SetExternalObject. It returns 0 when the event was handled and 1 when an exception was
    /// caught, so no managed exception crosses back into native code. The handle is weak, so the
    /// target can already be gone; that case is treated as an invalid state.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        System.Object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is ESphericalCropper, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
        ESphericalCropper concreteTarget = (ESphericalCropper)target;

        switch (event_)
        {
          // A Destruction event is treated as unexpected under every memory policy, because the
          // wrapper's own references are expected to keep the native object alive until the
          // finalizer releases it.
          case LifeCycleEvent.Destruction:
            switch (concreteTarget._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                // Not expected to happen, as that memory policy is not released by the native object
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                break;
              case MemoryPolicy.Managed:
                // Not expected to happen, as a managed object would increase its own reference count on construction, preventing destruction
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // Not expected to happen, as an owner would increase the reference count for its own use on construction of the owned object
                // If the object is being destroyed, it's because it is in the process of unregistering itself usually
                if (Environment.Version.Major > 4)
                { CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper, references to object may still exist"); }
                else
                {
                  // When the runtime reports a major version of 4 or lower, a Destruction event
                  // for an Owned wrapper is only logged and the callback still returns 0. On later
                  // runtimes it goes through the failing check instead.
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper, references to object may still exist");
                  return 0;
                }
                break;
              case MemoryPolicy.Unmanaged:
                // Not expected to happen, as an owner would increase the reference count in unmanaged memory policy too
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphericalCropper, references to object may still exist");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Managed and Owned wrappers record each native reference in ObjectReferenceCounter.
          // Unmanaged wrappers only log the event, and Unbound wrappers log it as an error, since
          // their native pointer has already been released.
          case LifeCycleEvent.ReferenceAdded:
            switch (concreteTarget._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                ObjectReferenceCounter.Instance.AddReference(concreteTarget);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                ObjectReferenceCounter.Instance.AddReference(concreteTarget);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // This mirrors the ReferenceAdded branch, so each removal is applied to the same
          // policies that counted the addition. If the policies are changed in one branch, the
          // other must be changed the same way or the counts drift.
          case LifeCycleEvent.ReferenceRemoved:
            switch (concreteTarget._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                ObjectReferenceCounter.Instance.RemoveReference(concreteTarget);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                ObjectReferenceCounter.Instance.RemoveReference(concreteTarget);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
            // We ignore unknown events for forward compatibility purposes
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            break;
        }
      }
      catch (System.Exception e)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ESphericalCropper LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }

      return 0;
    }
    /// <summary>
    /// Decides how the finalizer releases the native object and whether life cycle events are
    /// counted: Managed destroys the native object, Owned and Unmanaged only detach from it, and
    /// Unbound means the pointer has already been released.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;
    /// <summary>
    /// The setter releases the reference held on the old parent before it takes one on the new
    /// parent, so reassigning the property keeps the counts balanced. Setting it to null releases
    /// the parent entirely, which is how an Owned wrapper lets go of its owner.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
      get { return _parent; }
      set {
        if (_parent != null) { ObjectReferenceCounter.Instance.RemoveReference((WrappedClass)(_parent)); }
        _parent = value;
        if (_parent != null) { ObjectReferenceCounter.Instance.AddReference((WrappedClass)(_parent)); }
      }
    }

    /// <summary>
    /// The id is assigned only by the direct path of the private constructor; a wrapper built with
    /// direct set to false keeps the default of 0.
    /// </summary>
    UInt64 WrappedClass.ObjectId { get { return _objectId; } }

    /// <summary>
    /// Every public call reads the native pointer through this property, so any use after the
    /// finalizer has set the policy to Unbound fails the check instead of passing a zero pointer to
    /// native code. The finalizer reads _internalValue directly so that this check does not apply
    /// to it.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.ESphericalCropper.");
        return _internalValue;
      }
    }
    private protected IntPtr _internalValue = IntPtr.Zero;

    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected bool _finalized = false;
    private protected UInt64 _objectId;
    /// <summary>
    /// Allocates only the object id and the weak GCHandle; setting the policy, parent and native
    /// pointer is left to the caller. The handle is weak, so it does not keep the wrapper alive,
    /// and native code can reach the wrapper only while something managed still refers to it. With
    /// direct set to false the handle stays unallocated.
    /// </summary>
    private protected ESphericalCropper(InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {        
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
      }
    }
    /// <summary>
    /// A zero pointer yields null rather than a wrapper. Otherwise the native object's concrete
    /// type must be exactly this class; any other reported type throws InvalidOperationException
    /// before any wrapper is created or registered.
    /// </summary>
    internal static ESphericalCropper GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero) { return null; }
      Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses concreteType));
      if (concreteType != CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ESphericalCropper)
      {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.ESphericalCropper");
      }
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }

    /// <summary>
    /// This is the same as GetAsWrappedObject without the concrete type check, so callers must
    /// already know that the pointer is of this type.
    /// </summary>
    internal static ESphericalCropper GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // Taking over management requires the native object to have no wrapper registered yet. The
      // new wrapper becomes Managed with no parent, so its finalizer will eventually call the
      // native destructor.
      if (manageObject)
      {
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_GetExternalObject(cApiObject, out System.IntPtr oldGcHandle));
        CheckHelpers.Check(oldGcHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        ESphericalCropper wrappedObject = new ESphericalCropper(InternalConstructor.Dummy);
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

        wrappedObject._memoryPolicy = MemoryPolicy.Managed;
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper during function call");
        return wrappedObject;
      }
      else
      {
        lock (objectAssignerLock)
        {
          Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_GetExternalObject(cApiObject, out System.IntPtr oldGcHandle));

          System.Object oldTarget = null;
          // A zero handle means no wrapper was ever registered. If a handle exists but its weak
          // target has already been collected, oldTarget stays null and a new wrapper is
          // registered in its place.
          if (oldGcHandle != IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle oldGcHandleAsHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(oldGcHandle);
            CheckHelpers.Check(oldGcHandleAsHandle != null, "Invalid state, GCHandle can't return null");
            oldTarget = oldGcHandleAsHandle.Target;
          }
          // An existing wrapper is returned as it is, and the manageObject and parent arguments of
          // this call are not applied to it. The checks only confirm that the wrapper is
          // consistent: it points at this native object, and it has a parent exactly when it is
          // Owned.
          if (oldTarget != null)
          {
            CheckHelpers.Check(oldTarget is ESphericalCropper, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            ESphericalCropper oldConcreteTarget = (ESphericalCropper)oldTarget;
            CheckHelpers.Check(oldConcreteTarget._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(oldConcreteTarget._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (oldConcreteTarget._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check((WrappedClass)oldConcreteTarget.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check((WrappedClass)oldConcreteTarget.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.ESphericalCropper during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check((WrappedClass)oldConcreteTarget.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper during function call");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return oldConcreteTarget;
          }
          else
          {
            ESphericalCropper wrappedObject = new ESphericalCropper(InternalConstructor.Dummy);
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
            // A wrapper created with a parent becomes Owned and holds a reference on that parent
            // through WrappedObjectParent. Its finalizer only detaches from the native object and
            // does not destroy it. Without a parent the wrapper is Unmanaged, which likewise never
            // destroys the native object.
            if (parent != null)
            {
              wrappedObject._memoryPolicy = MemoryPolicy.Owned;
              wrappedObject.WrappedObjectParent = parent;
              wrappedObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper during function call");
            }
            else
            {
              wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
              wrappedObject.WrappedObjectParent = null;
              wrappedObject._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.ESphericalCropper during function call");
            }
            return wrappedObject;
          }
        }
      }
    }

    /// <summary>
    /// Creates a new native cropper from the center point and radius and binds it to this wrapper
    /// as Managed. The center is passed by reference to the native constructor, and the radius is
    /// passed as a Single.
    /// </summary>
    public ESphericalCropper(E3DPoint center, Single radius) : this(InternalConstructor.Dummy)
    {
      using (var _startOfTypeMemberScopeForCsDeleters = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        var result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32(out IntPtr cApiObject, ref center, radius);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        // If the native constructor reports an error, the handle is freed and finalization is
        // suppressed before the exception is rethrown, so the finalizer never runs on a wrapper
        // that has no native object.
        try { Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result); }
        catch (Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw (ex); }
        CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
        // The native object learns about its wrapper only once the pointer is known to be
        // non-zero. From then on, life cycle events for it reach LifeCycleCallback with this
        // wrapper's handle.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
      }
    }

    /// <summary>
    /// Builds a separate native object from other's native object, and the new object is owned by
    /// this wrapper as Managed. Other must be non-null, which throws ArgumentException otherwise,
    /// and must still be bound, because it is read through InternalValue.
    /// </summary>
    public ESphericalCropper(ESphericalCropper other) : this(InternalConstructor.Dummy)
    {
      using (var _startOfTypeMemberScopeForCsDeleters = new DranelorDeleter())
      {
        if (Object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
        IntPtr cApiOtherInternalValue;
        if (other == null) { cApiOtherInternalValue = IntPtr.Zero; } else { cApiOtherInternalValue = other.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_ESphericalCropperConstRef");
        var result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_ESphericalCropperConstRef(out IntPtr cApiObject, cApiOtherInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__Euresys_Open_eVision_Easy3D_ESphericalCropperConstRef");
        try { Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result); }
        catch (Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); System.GC.SuppressFinalize(this); throw (ex); }
        CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
      }
    }

    /// <summary>
    /// The _finalized flag makes a second run return at once. For each bound policy the finalizer
    /// first takes a copy of the pointer, then marks the wrapper Unbound, clears the parent and
    /// zeroes the pointer, and only then detaches on the native side. Exceptions are logged and
    /// swallowed, and _finalized is set even when one occurs.
    /// </summary>
    ~ESphericalCropper()
    {
      if (_finalized)
      { return; }

      try
      {
        MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            IntPtr managedWrappedValue = _internalValue;
            // The wrapper state is cleared before any native call, so even if a native call
            // throws, the wrapper is already Unbound and cannot be used against a released
            // pointer.
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The handle and callback are detached before the destructor runs, so the native
            // object no longer points at this wrapper's handle while it is being destroyed and
            // after the handle is freed below.
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject(managedWrappedValue, IntPtr.Zero, null));
            // Release the native object and call its destructor
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_DTor_Euresys_Open_eVision_Easy3D_ESphericalCropper(managedWrappedValue));
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            IntPtr ownedWrappedValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            // For an Owned wrapper, setting the parent to null releases the reference this wrapper
            // held on its owner, and the native object stays with that owner.
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject(ownedWrappedValue, IntPtr.Zero, null));
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.ESphericalCropper");
            IntPtr unmanagedWrappedValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_SetExternalObject(unmanagedWrappedValue, IntPtr.Zero, null));
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed last, only after the native side has been told to drop it, so native
        // code is never left holding a freed handle.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ESphericalCropper finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }
    /// <summary>
    /// Crops cloudIn into cloudOut with the native call, passing keepInside through unchanged. The
    /// cropper and both clouds must be bound, because each is read through InternalValue, and a
    /// null cloud throws ArgumentException before any native call is made. A failing native status
    /// is raised as an exception.
    /// </summary>
    public void Crop(EPointCloud cloudIn, EPointCloud cloudOut, Boolean keepInside)
    {
      using (var _startOfTypeMemberScopeForCsDeleters = new DranelorDeleter())
      {
        if (Object.Equals(cloudIn, null)) { throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed."); }
        IntPtr cApiCloudInInternalValue;
        if (cloudIn == null) { cApiCloudInInternalValue = IntPtr.Zero; } else { cApiCloudInInternalValue = cloudIn.InternalValue; }
        if (Object.Equals(cloudOut, null)) { throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed."); }
        IntPtr cApiCloudOutInternalValue;
        if (cloudOut == null) { cApiCloudOutInternalValue = IntPtr.Zero; } else { cApiCloudOutInternalValue = cloudOut.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        var result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, cApiCloudInInternalValue, cApiCloudOutInternalValue, keepInside);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }

    /// <summary>
    /// This overload calls a separate native entry point that takes no keepInside argument, so
    /// whatever behaviour applies without that flag is decided on the native side. Its argument
    /// checks are the same as in the other overload.
    /// </summary>
    public void Crop(EPointCloud cloudIn, EPointCloud cloudOut)
    {
      using (var _startOfTypeMemberScopeForCsDeleters = new DranelorDeleter())
      {
        if (Object.Equals(cloudIn, null)) { throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed."); }
        IntPtr cApiCloudInInternalValue;
        if (cloudIn == null) { cApiCloudInInternalValue = IntPtr.Zero; } else { cApiCloudInInternalValue = cloudIn.InternalValue; }
        if (Object.Equals(cloudOut, null)) { throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed."); }
        IntPtr cApiCloudOutInternalValue;
        if (cloudOut == null) { cApiCloudOutInternalValue = IntPtr.Zero; } else { cApiCloudOutInternalValue = cloudOut.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        var result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, cApiCloudInInternalValue, cApiCloudOutInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ESphericalCropper_Crop__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
      }
    }
  }
}
