/*
 * Binds managed EImageC24 wrappers to native image objects reached through ExternC calls, and
 * keeps the two lifetimes in step. Each wrapper holds a weak GCHandle. The handle's pointer is
 * stored on the native object as its external object, together with the shared LifeCycleCallback,
 * so native code can find the wrapper again and report reference and destruction events. The
 * public constructors create a native object and mark the wrapper Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap native pointers returned by other calls: they reuse a live wrapper
 * when one is attached, and otherwise pick Managed, Owned or Unmanaged. The memory policy decides
 * the finalizer's work: only Managed wrappers destroy the native object, while every bound policy
 * detaches the handle.
 */
using System;
using CsWrapper;
#pragma warning disable CS0108 // hides inherited member, new keyword
#pragma warning disable CS0169 // unused threading member
#pragma warning disable CS0612 // type or member is obsolete
namespace Euresys.Open_eVision
{
  #region Class declaration
  /// <summary>
  /// Wrapper for native class EImageC24.
  /// </summary>
  public class EImageC24 : EROIC24, CsWrapper.WrappedClass
  {
    #endregion
    /// <summary>
    /// Passes false to the base so the base does not set up identity or a handle itself. With
    /// direct true, this level allocates the id and the weak GCHandle; a derived constructor
    /// passing false is left to do that on its own. The handle is Weak, so it alone does not keep
    /// the wrapper alive, and its Target reads null once the wrapper is collected.
    /// </summary>
    private protected EImageC24(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageC24");
      }
    }
    /// <summary>
    /// Kept in a static field so the delegate stays reachable for as long as the type is loaded.
    /// The function pointer handed to native code in SetExternalObject must stay valid after the
    /// call returns.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Serializes the find-or-attach sequence for non-managed wrapping. Without it, two threads
    /// wrapping the same native pointer could each see no external object and attach two different
    /// wrappers.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks the native side for the object's concrete
    /// class and wraps it only when that class is exactly EImageC24, so a pointer to any other
    /// class reaches the InvalidOperationException.
    /// </summary>
    internal static EImageC24 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
        return null;
      AllClasses concreteClass;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_GetConcreteTypeName(cApiObject, out concreteClass));
      if (concreteClass == AllClasses.AllClasses_Euresys_Open_eVision_EImageC24) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      } else {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageC24");
      }
    }
    /// <summary>
    /// When manageObject is true, the caller hands over responsibility for the native object: a new
    /// Managed wrapper is attached and its finalizer will destroy the native object. When false, an
    /// existing live wrapper is reused, or a new one is made Owned if a parent is given and
    /// Unmanaged if not.
    /// </summary>
    internal static EImageC24 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject) {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_GetExternalObject(cApiObject, out externalObject));
        // A native object that is about to become Managed is expected to have no wrapper attached
        // yet. Otherwise two wrappers could both claim to own its destruction.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EImageC24 obj = new EImageC24(InternalConstructor.Dummy, true);
        // Attaches the new wrapper's handle and the shared callback before the policy and pointer
        // fields are set, so native events can find this wrapper from here on.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
        obj._memoryPolicy = MemoryPolicy.Managed;
        obj.WrappedObjectParent = null;
        obj._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageC24 during function call");
        return obj;
      } else {
        lock (objectAssignerLock) {
          IntPtr externalObject;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_GetExternalObject(cApiObject, out externalObject));
          object gcObject = null;
          // A zero external object means no wrapper was ever attached, or the finalizer detached
          // one. A non-zero value is turned back into the GCHandle stored by SetExternalObject.
          if (externalObject != IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
            // Because the handle is weak, Target can be null when the earlier wrapper has been
            // collected but not yet finalized. In that case the code falls through and attaches a
            // fresh wrapper, which replaces the stale handle pointer.
            gcObject = gcHandle.Target;
          }
          // Reuses the existing wrapper so that a native object maps to at most one live managed
          // object. For example, wrapping the same pointer twice while the first wrapper is alive
          // returns that same instance both times.
          if (gcObject != null) {
            CheckHelpers.Check(gcObject is EImageC24, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC24");
            EImageC24 obj = (EImageC24)gcObject;
            // A reused wrapper must still be bound to this exact native pointer. The per-policy
            // checks that follow only confirm that the parent link matches the policy (set for
            // Owned, null otherwise) and log the result; the wrapper is returned unchanged.
            CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
            if (obj._memoryPolicy == MemoryPolicy.Managed) {
              CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageC24 during function call");
            } else if (obj._memoryPolicy == MemoryPolicy.Unmanaged) {
              CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageC24 during function call");
            } else if (obj._memoryPolicy == MemoryPolicy.Owned) {
              CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageC24 during function call");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            return obj;
          }
          EImageC24 m = new EImageC24(InternalConstructor.Dummy, true);
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(m._gcHandle), savedLifeCycleCallback));
          // A non-null parent makes the wrapper Owned and links it to that parent. Without a
          // parent the wrapper is Unmanaged. Neither policy destroys the native object when the
          // wrapper is finalized.
          if (parent != null) {
            m._memoryPolicy = MemoryPolicy.Owned;
            m.WrappedObjectParent = parent;
            m._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageC24 during function call");
          } else {
            m._memoryPolicy = MemoryPolicy.Unmanaged;
            m.WrappedObjectParent = null;
            m._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageC24 during function call");
          }
          return m;
        }
      }
    }
    /// <summary>
    /// Called from native code with the handle pointer stored by SetExternalObject. It returns 0 on
    /// success and 1 when any exception was caught, so exceptions are not left to cross back into
    /// the native caller.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object gcObject = gcHandle.Target;
        CheckHelpers.Check(gcObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(gcObject is EImageC24, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC24");
        EImageC24 obj = (EImageC24)gcObject;
        // Reference events add or remove the wrapper in ObjectReferenceCounter only for Managed
        // and Owned wrappers. Unmanaged wrappers just log, and Unbound ones log an error.
        switch (event_) {
        case LifeCycleEvent.Destruction:
          {
            // A Destruction event is treated as unexpected for every policy, because the wrapper
            // may still be referenced. Each branch except the one below goes to a failing check,
            // which lands in the catch block if it throws.
            if (obj._memoryPolicy == MemoryPolicy.Unbound) {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageC24");
            } else if (obj._memoryPolicy == MemoryPolicy.Managed) {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageC24, references to object may still exist");
            } else if (obj._memoryPolicy == MemoryPolicy.Owned) {
              // For Owned wrappers, runtimes that report Environment.Version major 4 or lower only
              // log the event and return 0. Later runtimes take the same failing-check path as the
              // other policies.
              if (Environment.Version.Major <= 4) {
                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC24, references to object may still exist");
                return 0;
              } else {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC24, references to object may still exist");
              }
            } else if (obj._memoryPolicy == MemoryPolicy.Unmanaged) {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageC24, references to object may still exist");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break; }
        case LifeCycleEvent.ReferenceAdded:
          {
            if (obj._memoryPolicy == MemoryPolicy.Unbound) {
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageC24");
            } else if (obj._memoryPolicy == MemoryPolicy.Managed) {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageC24");
              ObjectReferenceCounter.Instance.AddReference(obj);
            } else if (obj._memoryPolicy == MemoryPolicy.Owned) {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageC24");
              ObjectReferenceCounter.Instance.AddReference(obj);
            } else if (obj._memoryPolicy == MemoryPolicy.Unmanaged) {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageC24");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break; }
        case LifeCycleEvent.ReferenceRemoved:
          {
            if (obj._memoryPolicy == MemoryPolicy.Unbound) {
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageC24");
            } else if (obj._memoryPolicy == MemoryPolicy.Managed) {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageC24");
              ObjectReferenceCounter.Instance.RemoveReference(obj);
            } else if (obj._memoryPolicy == MemoryPolicy.Owned) {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageC24");
              ObjectReferenceCounter.Instance.RemoveReference(obj);
            } else if (obj._memoryPolicy == MemoryPolicy.Unmanaged) {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageC24");
            } else {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break; }
        // An event value outside the three handled ones is only logged and still returns 0.
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageC24");
          break;
        }
      } catch (Exception exc) {
        // Logs the event and exception instead of rethrowing, then signals failure through the
        // return value 1.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC24 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
        return 1;
      }
      return 0;
    }
    ///<summary>
    ///Default constructor.
    ///</summary>
    public EImageC24()
      : this(InternalConstructor.Dummy)
    {
      // Every public call below runs inside a using block on DranelorDeleter, so that object is
      // disposed whether the native call succeeds or throws.
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24_CTor_EImageC24_");
        IntPtr ret_;
        // The native constructor returns its error as a pointer and the new object through ret_.
        // The error is checked before ret_ is used.
        IntPtr err_ = ExternC.Euresys_Open_eVision_EImageC24_CTor_EImageC24_(out ret_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24_CTor_EImageC24_");
        try {
          EException.CheckThrowFromIntPtr(err_);
        } catch (Exception exc) {
          // If creation failed, the weak handle is freed and finalization is suppressed, so the
          // finalizer never runs on a wrapper that never got a native object. The exception is
          // then rethrown to the caller.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exc;
        }
        // A success code with a zero object is still rejected before anything is attached.
        CheckHelpers.Check(ret_ != IntPtr.Zero, "Invalid class initialization");
        // Attaches the handle and callback, then marks the wrapper Managed with no parent. From
        // then on the finalizer owns destruction of the native object.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(ret_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ret_;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24");
      }
    }
    ///<summary>
    ///Constructor with integer size parameters.
    ///</summary>
    public EImageC24(int width, int height)
      : this(InternalConstructor.Dummy)
    {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32");
        IntPtr ret_;
        // Same sequence as the default constructor; width and height go to native code unchanged
        // and are validated only there.
        IntPtr err_ = ExternC.Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32(out ret_, width, height);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32");
        try {
          EException.CheckThrowFromIntPtr(err_);
        } catch (Exception exc) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exc;
        }
        CheckHelpers.Check(ret_ != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(ret_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ret_;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24");
      }
    }
    ///<summary>
    ///Set size and background color
    ///</summary>
    public EImageC24(int width, int height, EC24 constant)
      : this(InternalConstructor.Dummy)
    {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24");
        IntPtr ret_;
        // Same construction sequence, with the EC24 value passed by value along with the size.
        IntPtr err_ = ExternC.Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24(out ret_, width, height, constant);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24");
        try {
          EException.CheckThrowFromIntPtr(err_);
        } catch (Exception exc) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exc;
        }
        CheckHelpers.Check(ret_ != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(ret_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ret_;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24");
      }
    }
    ///<summary>
    ///Initialize this object a reference on the same image
    ///\param other: The image to be used by this image.
    ///</summary>
    public EImageC24(EImageC24 other)
      : this(InternalConstructor.Dummy)
    {
      using (new DranelorDeleter()) {
        // A null argument is rejected with ArgumentException before any native call, so native
        // code always receives a real object pointer.
        if (object.Equals(other, null)) {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr other_;
        if (other == null)
          other_ = IntPtr.Zero;
        else
          other_ = other.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef");
        IntPtr ret_;
        // Passes the other wrapper's native pointer. The native side builds a new object, and this
        // wrapper becomes its Managed owner, separate from the wrapper given as other.
        IntPtr err_ = ExternC.Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef(out ret_, other_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef");
        try {
          EException.CheckThrowFromIntPtr(err_);
        } catch (Exception exc) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw exc;
        }
        CheckHelpers.Check(ret_ != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(ret_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ret_;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24");
      }
    }
    /// <summary>
    /// Each bound policy detaches the handle from the native object so later lookups find no
    /// wrapper. Only Managed wrappers also call the native destructor. The _finalized flag stops a
    /// second pass from repeating any of this.
    /// </summary>
    ~EImageC24()
    {
      if (_finalized)
        return;
      try {
        switch (_memoryPolicy) {
        case MemoryPolicy.Unbound: {
          WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageC24");
          // An Unbound wrapper has no native object to release; the checks only confirm that its
          // pointer and parent are cleared.
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageC24");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageC24");
          break; }
        case MemoryPolicy.Managed: {
          WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageC24");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageC24");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageC24");
          // The pointer is copied and the fields are reset to Unbound before the native calls. If
          // a native call throws, the wrapper is already in the Unbound state and no later pass
          // will try to use the pointer.
          IntPtr internalValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Detaching comes before destruction, so a callback raised while the native object is
          // torn down cannot resolve to this wrapper.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(internalValue, IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24(internalValue));
          break; }
        case MemoryPolicy.Owned: {
          WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageC24");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageC24");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageC24");
          IntPtr internalValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Owned wrappers only detach. The native object is left alive and is not destroyed by
          // this wrapper.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(internalValue, IntPtr.Zero, null));
          break; }
        case MemoryPolicy.Unmanaged: {
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageC24");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageC24");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageC24");
          IntPtr internalValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Unmanaged wrappers also only detach and leave the native object alive.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageC24_SetExternalObject(internalValue, IntPtr.Zero, null));
          break; }
        default: {
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break; }
        }
        // Frees the weak handle after detaching, so the native object no longer stores a pointer
        // to a freed handle.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (Exception exc) {
        // Exceptions are logged and not rethrown, because an exception escaping a finalizer ends
        // the process.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC24 finalizer:\n" + exc.ToString());
      }
      // Set after the try block, so it is set even when cleanup failed.
      _finalized = true;
    }
    [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see>" + " or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see>" + " instead.\n\n" + "Deprecated in version 24.10. Scheduled to be removed in version 27.6.")]
    public override void Serialize(ESerializer serializer)
    {
      using (new DranelorDeleter()) {
        IntPtr serializer_;
        // A null serializer is sent to native code as a zero pointer; no managed null check is
        // made.
        if (serializer == null)
          serializer_ = IntPtr.Zero;
        else
          serializer_ = serializer.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24_Serialize__Euresys_Open_eVision_ESerializerPtr");
        // Runs on this wrapper's own native pointer, so it needs a bound wrapper; the native error
        // is then raised through CheckThrowFromIntPtr.
        IntPtr err_ = ExternC.Euresys_Open_eVision_EImageC24_Serialize__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24_Serialize__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(err_);
      }
    }
    /// <summary>
    /// Initialize the EImageC24 from an unaligned buffer.
    /// </summary>
    /// <param name="width">Size of the image to allocate</param>
    /// <param name="height">Size of the image to allocate</param>
    /// <param name="buffer">Pointer to a buffer. A copy is performed.</param>
    /// <param name="pitch">Width one line in buffer. Actual width if the buffer has no padding</param>
    public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer, int pitch)
    {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        // The size, buffer pointer and pitch are passed to native code unchanged, and any native
        // error is raised after the call returns.
        IntPtr err_ = ExternC.Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(this.InternalValue, width, height, buffer, pitch);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        EException.CheckThrowFromIntPtr(err_);
      }
    }
    /// <summary>
    /// Initialize the EImageC24 from an unaligned buffer.
    /// </summary>
    /// <param name="width">Size of the image to allocate</param>
    /// <param name="height">Size of the image to allocate</param>
    /// <param name="buffer">Pointer to a buffer. A copy is performed.</param>
    public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer)
    {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        // Same as the overload above but without a pitch argument.
        IntPtr err_ = ExternC.Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(this.InternalValue, width, height, buffer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        EException.CheckThrowFromIntPtr(err_);
      }
    }
  }
}
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS0612
