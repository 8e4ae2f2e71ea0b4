/*
 * Wraps a native point-cloud converter in a managed class and forwards every Convert overload to a
 * matching ExternC entry. Each wrapper has a weak GCHandle whose pointer is stored on the native
 * object through SetExternalObject. GetAsWrappedObjectDirect uses that handle to map a native
 * pointer back to the same managed instance, and LifeCycleCallback uses it when native code
 * reports reference changes. A memory policy (Managed, Owned, Unmanaged or Unbound) is chosen when
 * the wrapper is bound, and it decides whether the finalizer destroys the native object or only
 * detaches from it. Each Convert overload rejects null arguments (an EZMap source is the
 * exception), reads the native pointers, calls native code inside a DranelorDeleter scope and
 * passes the returned pointer to EException.CheckThrowFromIntPtr.
 */
#pragma warning disable 1591

namespace  Euresys.Open_eVision.Easy3D
{
  using System;
  using System.Diagnostics;
  using System.Runtime.InteropServices;
  using CsWrapper;


  /// <summary>
  /// Implements WrappedClass. An instance comes either from the public constructor, which builds a
  /// new native object and owns it, or from GetAsWrappedObject, which binds to a pointer that
  /// native code already returned.
  /// </summary>
  public class EZMapToPointCloudConverter : WrappedClass
  {
    /// <summary>
    /// Decides how lifetime is handled. Managed wrappers destroy the native object in the
    /// finalizer, while Owned and Unmanaged wrappers only detach from it. Unbound marks a wrapper
    /// whose native pointer has been dropped, and InternalValue refuses to hand out its pointer.
    /// The policy is assigned after binding and switched to Unbound by the finalizer.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing field for WrappedObjectParent. Write it only through that property so the reference
    /// count on the parent stays balanced. Only Owned wrappers keep a non-null parent, and the
    /// checks in GetAsWrappedObjectDirect and the finalizer depend on that.
    /// </summary>
    private WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is stored on the native object as the external
    /// object and comes back to LifeCycleCallback as self. Being weak, it does not keep the wrapper
    /// alive, and once the wrapper is collected Target returns null. The finalizer frees it, and so
    /// does the public constructor when native creation fails.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Taken from UniqueIdGenerator only when the base constructor runs with direct set to true.
    /// When direct is false it stays at the ulong default of zero. It is exposed through
    /// WrappedClass.ObjectId.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer, even after a logged exception, so a second finalizer run
    /// returns at once instead of touching the native object again.
    /// </summary>
    private protected bool _finalized;
    /// <summary>
    /// Native object pointer, passed as the first argument of every ExternC Convert call. It is
    /// zero while the wrapper is Unbound, and the finalizer zeroes it before it makes the native
    /// cleanup calls.
    /// </summary>
    private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;

    /// <summary>
    /// Parent wrapper that an Owned wrapper depends on. Assigning it keeps the
    /// ObjectReferenceCounter entry for the parent in step.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // Releases the reference on the previous parent before taking one on the new value.
        // Example: setting P and then P again calls RemoveReference(P) followed by
        // AddReference(P), leaving P's count as the first assignment left it. Setting null after P
        // only removes.
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// Explicit interface implementation, so the id can be read only through a WrappedClass
    /// reference and not through this class directly.
    /// </summary>
    ulong WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }

    /// <summary>
    /// Native pointer for this wrapper. Every Convert overload reads it for the converter argument,
    /// so the policy check below runs on each call. An Unbound wrapper, such as one whose finalizer
    /// has already run, fails that check.
    /// </summary>
    internal global::System.IntPtr InternalValue
    {
      get
      {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Shared base constructor. With direct true it assigns a fresh object id and a weak GCHandle
    /// to this instance, and that handle must exist before SetExternalObject can receive its
    /// pointer. With direct false neither is created, and _gcHandle stays unallocated. The
    /// InternalConstructor argument only selects this overload.
    /// </summary>
    private protected EZMapToPointCloudConverter(InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is Weak rather than Normal, so the pointer held on the native side never
        // stops the wrapper from being collected.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
      }
    }

    /// <summary>
    /// Turns a native pointer returned from native code into an instance of this class. A zero
    /// pointer yields null without any native call. The native concrete type must be exactly this
    /// class; any other AllClasses value throws InvalidOperationException instead of being wrapped.
    /// </summary>
    internal static EZMapToPointCloudConverter GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == global::System.IntPtr.Zero)
      {
        return null;
      }
      AllClasses concreteType;
      // Asks native code for the concrete type before wrapping, so a pointer of another class is
      // refused rather than bound under the wrong wrapper type.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName(cApiObject, out concreteType));
      if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
    }

    /// <summary>
    /// Binds a native pointer without the type check. With manageObject true it always creates a
    /// new Managed wrapper, whose finalizer later destroys the native object. Otherwise it reuses
    /// the wrapper already attached to the native object, or attaches a new one that is Owned when
    /// parent is given and Unmanaged when parent is null.
    /// </summary>
    internal static EZMapToPointCloudConverter GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        global::System.IntPtr existingExternalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject(cApiObject, out existingExternalObject));
        // A native object handed over for management must not have a wrapper attached yet. If it
        // did, two wrappers would point at it and this new Managed one would destroy it while the
        // other still held its pointer.
        CheckHelpers.Check(existingExternalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EZMapToPointCloudConverter managedObject = new EZMapToPointCloudConverter(InternalConstructor.Dummy, true);
        // Stores this wrapper's handle pointer and the static callback delegate on the native
        // object. That is how later lookups and life-cycle events find the wrapper.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
        // Managed wrappers carry no parent; the finalizer checks that a Managed wrapper has a null
        // parent.
        managedObject._memoryPolicy = MemoryPolicy.Managed;
        managedObject.WrappedObjectParent = null;
        managedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter during function call");
        return managedObject;
      }
      // Held across the lookup and the SetExternalObject call, so two threads wrapping the same
      // native pointer cannot both see no external object and attach two different wrappers. The
      // manageObject path above runs without this lock.
      lock (objectAssignerLock)
      {
        global::System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject(cApiObject, out externalObject));
        object target = null;
        // A zero external object means no wrapper is attached yet. A nonzero one is turned back
        // into the GCHandle. Its Target is null once the weakly referenced wrapper has been
        // collected, and that case falls through to creating a new wrapper.
        if (externalObject != global::System.IntPtr.Zero)
        {
          GCHandle handle = GCHandle.FromIntPtr(externalObject);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          target = handle.Target;
        }
        // A live wrapper is returned as it is. The switch below only checks that its parent
        // matches its policy and then logs. The parent argument is not used on this path, so an
        // existing Unmanaged wrapper stays Unmanaged even when a parent is passed.
        if (target != null)
        {
          CheckHelpers.Check(target is EZMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
          EZMapToPointCloudConverter existing = (EZMapToPointCloudConverter)target;
          // The existing wrapper must still be bound and must point at this same native object.
          // Otherwise the stored handle and the native pointer have drifted apart.
          CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (existing._memoryPolicy)
          {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return existing;
        }
        // No live wrapper exists, so a new one is attached. Its handle pointer is stored on the
        // native object in place of whatever value was there before.
        EZMapToPointCloudConverter wrapped = new EZMapToPointCloudConverter(InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
        // A parent makes the wrapper Owned, and WrappedObjectParent takes a reference on that
        // parent. Without a parent the wrapper is Unmanaged. Neither policy destroys the native
        // object in the finalizer.
        if (parent != null)
        {
          wrapped._memoryPolicy = MemoryPolicy.Owned;
          wrapped.WrappedObjectParent = parent;
          wrapped._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter during function call");
        }
        else
        {
          wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
          wrapped.WrappedObjectParent = null;
          wrapped._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter during function call");
        }
        return wrapped;
      }
    }

    /// <summary>
    /// Static callback that native code invokes with a stored handle pointer as self and an event.
    /// It resolves the handle to the wrapper. For ReferenceAdded and ReferenceRemoved it adds or
    /// removes a count in ObjectReferenceCounter for Managed and Owned wrappers, and only logs for
    /// Unmanaged ones. Destruction is treated as unexpected for every policy. It returns 0 when
    /// handling completes and 1 when anything inside throws; the exception is logged and does not
    /// cross back into native code.
    /// </summary>
    private static int LifeCycleCallback(global::System.IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the IntPtr form of a wrapper's weak GCHandle, as stored through
        // SetExternalObject, and FromIntPtr rebuilds the handle from it.
        GCHandle handle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        // A null Target would mean the wrapper was collected while native code still reported
        // events for its handle.
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EZMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
        EZMapToPointCloudConverter wrapped = (EZMapToPointCloudConverter)target;
        switch (event_)
        {
          // Destruction reported while a wrapper still holds the native pointer is flagged for
          // every policy, because that wrapper's _internalValue would then name a destroyed
          // object.
          case LifeCycleEvent.Destruction:
            switch (wrapped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // On a runtime whose Environment.Version.Major is 4 or less, Destruction of an
                // Owned wrapper is only logged as an error and the callback returns 0 at once.
                // Example: .NET Framework 4.x reports 4.0.30319, so Major is 4 and this branch is
                // taken. A runtime that reports 8.0 skips it and reaches the failing check below.
                if (global::System.Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter, references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter, references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter, references to object may still exist");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Managed and Owned wrappers get an AddReference here and a matching RemoveReference
          // under ReferenceRemoved. Each ReferenceAdded therefore has to be paired with a
          // ReferenceRemoved to leave the counter where it started. Unmanaged wrappers are not
          // counted, and an Unbound wrapper only produces an error log.
          case LifeCycleEvent.ReferenceAdded:
            switch (wrapped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                ObjectReferenceCounter.Instance.AddReference(wrapped);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                ObjectReferenceCounter.Instance.AddReference(wrapped);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirror of ReferenceAdded: Managed and Owned wrappers drop one count, Unmanaged ones
          // are only logged, and Unbound ones are logged as errors.
          case LifeCycleEvent.ReferenceRemoved:
            switch (wrapped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // An event value outside the three known ones is logged at debug level, and the callback
          // still returns 0.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            break;
        }
      }
      catch (global::System.Exception ex)
      {
        // Any exception raised while handling the event is logged together with the event name and
        // reported to native code as 1, so nothing is thrown across the native boundary.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Creates a new native converter and binds it as a Managed wrapper. The chained base
    /// constructor runs first, so the object id and weak handle already exist when
    /// SetExternalObject needs the handle pointer. If native creation fails, the handle is freed
    /// and finalization is suppressed before the exception is rethrown.
    /// </summary>
    public EZMapToPointCloudConverter() : this(InternalConstructor.Dummy, true)
    {
      // Initializes a new instance of the <see cref="EZMapToPointCloudConverter"/> class.
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_");
        global::System.IntPtr exceptionObject;
        // The return value is the result checked just below. The out value exceptionObject
        // receives the new native object, which is later stored as _internalValue.
        global::System.IntPtr result = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_(out exceptionObject);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_");
        try
        {
          EException.CheckThrowFromIntPtr(result);
        }
        catch (global::System.Exception ex)
        {
          // Frees the weak handle that the chained constructor allocated, because no finalizer
          // will run to free it once finalization is suppressed.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          // Stops the finalizer from running on this half-built wrapper, which never received a
          // policy or a native pointer.
          global::System.GC.SuppressFinalize(this);
          throw ex;
        }
        // A successful native constructor call must yield a nonzero native object.
        CheckHelpers.Check(exceptionObject != global::System.IntPtr.Zero, "Invalid class initialization");
        // Registers the handle and the callback on the new native object. From this point on,
        // native life-cycle events can reach this wrapper.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(exceptionObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed: this wrapper owns the native object, and its finalizer will call the native
        // destructor.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = exceptionObject;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
      }
    }

    /// <summary>
    /// Unbinds the wrapper from its native object when the wrapper is collected. For each bound
    /// policy it copies the pointer, marks the wrapper Unbound, drops the parent and zeroes the
    /// pointer, then clears the external object on the native side. Only Managed wrappers also call
    /// the native destructor. The weak handle is freed last, and any exception is logged instead of
    /// leaving the finalizer.
    /// </summary>
    ~EZMapToPointCloudConverter()
    {
      if (_finalized)
      {
        return;
      }
      try
      {
        switch (_memoryPolicy)
        {
          // An Unbound wrapper has nothing native to release, so only its invariants are checked
          // here.
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            break;
          case MemoryPolicy.Managed:
          {
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            // The pointer is copied first because the wrapper's own fields are cleared before the
            // native calls, which leaves the wrapper Unbound even if those calls throw.
            global::System.IntPtr nativeObject = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = global::System.IntPtr.Zero;
            // Removes this wrapper's handle and the callback from the native object before the
            // handle is freed below, so the native object no longer stores a pointer to a freed
            // handle.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(nativeObject, global::System.IntPtr.Zero, null));
            // Only the Managed case destroys the native object; Owned and Unmanaged wrappers leave
            // it alive.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_DTor_Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter(nativeObject));
            break;
          }
          case MemoryPolicy.Owned:
          {
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            global::System.IntPtr nativeObject = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            // Clearing the parent through the property releases the reference that was taken on it
            // when the wrapper became Owned.
            WrappedObjectParent = null;
            _internalValue = global::System.IntPtr.Zero;
            // Owned wrappers only detach here; the native object is not destroyed.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(nativeObject, global::System.IntPtr.Zero, null));
            break;
          }
          case MemoryPolicy.Unmanaged:
          {
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter");
            global::System.IntPtr nativeObject = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = global::System.IntPtr.Zero;
            // Unmanaged wrappers detach like Owned ones, but they have no parent reference to
            // release.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(nativeObject, global::System.IntPtr.Zero, null));
            break;
          }
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed only after the native side has stopped storing its pointer.
        if (_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
      }
      catch (global::System.Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMapToPointCloudConverter finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }

    /// <summary>
    /// Passes an EZMap8 source, a target pointCloud and both flags, inZMapSpace and computeNormals,
    /// to native code unchanged. Of the reference arguments, pointCloud is the one the native entry
    /// name does not mark Const. The native result comes back as the pointer checked at the end of
    /// the method.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      // The call runs inside a DranelorDeleter scope. That scope is disposed when the block exits,
      // including when an argument check or the native call throws.
      using (new DranelorDeleter())
      {
        // Equals here is the static object.Equals, which is true for a null reference. A null
        // srcZMap therefore stops the call with ArgumentException before any native pointer is
        // read.
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        // This wrapper's InternalValue is read only here, after the argument checks, so a null
        // argument is reported even when the converter itself is Unbound.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// Same steps as the four-argument EZMap8 form, minus computeNormals. The native entry it calls
    /// takes only inZMapSpace, so no normals flag is sent from managed code.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        // srcZMap's native pointer is read before pointCloud is checked. When pointCloud is null
        // the call still fails, but only after srcZMap.InternalValue has been read.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// Shortest EZMap8 form: neither flag is passed, so the values the native two-argument entry
    /// uses are decided on the native side.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        // Checked after the End log, so a failing native call still leaves both the Performing and
        // the End entries, and any exception surfaces from this line inside the DranelorDeleter
        // scope.
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 form restricted by region, with both flags. region is checked between srcZMap and
    /// pointCloud, following parameter order, and its pointer goes to native code directly after
    /// the source.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        // region is required here: a null region raises ArgumentException naming 'region' instead
        // of being sent to native code as zero.
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 form restricted by region, with inZMapSpace only; computeNormals is not part of this
    /// native entry.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        // The native arguments follow the managed signature: converter, source, region, cloud,
        // then the flag.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 form restricted by region, with no flags. The native entry receives only the
    /// converter and three object pointers.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        // pointCloud is checked last. With a valid source and region but a null cloud, both
        // earlier InternalValue reads have already run when the exception is thrown.
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 source with an EROIBW8 intensityImage and both flags. The image is a third required
    /// input, checked after pointCloud, and its pointer follows the cloud in the native call.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // intensityImage may not be null. Its check comes last, so a null source or a null cloud
        // is reported first.
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with intensityImage and inZMapSpace; computeNormals is absent from both this
    /// signature and the native entry it calls.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        // The image pointer is read right after its check, so all three pointers are gathered
        // before the single native call.
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with intensityImage and no flags. All three references must be non-null, and they are
    /// checked in the order srcZMap, pointCloud, intensityImage.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        // Any native error for this overload appears here, after both debug entries have been
        // written.
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 form with every input: source, region, cloud, intensity image and both flags. Four
    /// null checks run in parameter order before the converter's own InternalValue is read.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        // Seven values reach native code: converter, source, region, cloud, intensity image,
        // inZMapSpace and computeNormals, in that order.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with region and intensityImage, and with inZMapSpace as its only flag.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // Checked after region and pointCloud. Example: with a null region and a null image the
        // exception names 'region', because that check runs first.
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with region and intensityImage and no flags; four references, all required.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        // pointCloud is the third of the four checks in this overload, so a null cloud is reported
        // only when both source and region are set.
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 source with an EROIC24 colorImage in place of the intensity image, plus both flags.
    /// Apart from the image type and the native entry it calls, it follows the intensityImage form
    /// step for step.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // colorImage is required; a null value throws ArgumentException naming 'colorImage'.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with colorImage and inZMapSpace; no normals flag reaches native code.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        // The colour image pointer takes the position that the intensity image has in the EROIBW8
        // forms.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with colorImage and no flags, needing three non-null references.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        // All arguments are turned into pointers before logging starts, so a Performing entry
        // appears only for calls that passed every check.
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with region, colorImage and both flags: four required references and two Booleans.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        // The native call receives seven values in managed parameter order, with the converter
        // pointer first.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with region, colorImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // The colour image check is the last of four, so a null colorImage is reported only once
        // the other three references are non-null.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap8 with region and colorImage and no flags, the last of the EZMap8 overloads.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap8 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        // A native error for this overload surfaces here, inside the DranelorDeleter scope opened
        // at the top of the method.
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 form with both flags. Its managed steps match the EZMap8 form; only the source type
    /// and the native entry differ. The compile-time type of srcZMap selects which of these
    /// overloads, and so which native entry, runs.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // A null EZMap16 source throws before pointCloud is examined.
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 source with inZMapSpace only; computeNormals is not sent.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        // The converter's InternalValue is the first native argument. If this wrapper is Unbound,
        // its check runs here, after argument validation.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 source and cloud with no flags; the native entry receives three pointers.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        // A null pointCloud throws even when the source was valid, and the source pointer read
        // just above is not used.
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 restricted by region, with both flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        // With srcZMap and region valid, the cloud is the last required argument of this overload.
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 restricted by region, with inZMapSpace only.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        // The native result is checked only after logging, as in every Convert overload of this
        // class.
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 restricted by region, with no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        // The region check sits between the source check and the cloud check.
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with an EROIBW8 intensityImage and both flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        // Six values go to native code: converter, source, cloud, intensity image and the two
        // flags.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with intensityImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // Example of check order: a valid source with a null cloud and a null image throws for
        // 'pointCloud', since that check runs first.
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with intensityImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        // The Performing and End entries carry the full native entry name, which identifies which
        // overload ran.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with region, intensityImage and both flags, the longest EZMap16 intensity form.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        // A null region throws here, before pointCloud and intensityImage are examined.
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with region, intensityImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        // Converter, source, region, cloud, image and one flag are passed in that order.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with region and intensityImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // Fourth and last null check of this overload.
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with colorImage and both flags; an EROIC24 takes the place of the EROIBW8 intensity
    /// input.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // colorImage must be non-null, like every reference argument of the EZMap16 overloads.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with colorImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        // The colour image follows the cloud in the native argument list.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with colorImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        // The error result for this overload is checked here, after both log entries.
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with region, colorImage and both flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // colorImage is the last of the four references checked.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with region, colorImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        // Converter, source, region, cloud, colour image and inZMapSpace, in that order.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap16 with region and colorImage and no flags, the last EZMap16 overload.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap16 srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // The colour image pointer is read after its check, completing the four pointers the
        // native entry needs.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f source with both flags. This is the third fixed source type, and it is handled
    /// exactly like the EZMap8 and EZMap16 forms apart from the native entry it calls.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // A null EZMap32f source is rejected with ArgumentException before any pointer is read.
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f source with inZMapSpace only.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        // The converter pointer comes from InternalValue, read here after both argument checks
        // have passed.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f source and cloud with no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        // pointCloud is required for every EZMap32f overload; a null value throws here.
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f restricted by region, with both flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        // The cloud check comes after region, so a null region and a null cloud report 'region'.
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f restricted by region, with inZMapSpace only.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        // Native failure for this overload is raised here, after the End log.
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f restricted by region, with no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        // region is checked second, after the source.
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with an EROIBW8 intensityImage and both flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // The intensity image check is the third and last of this overload.
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with intensityImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        // Six values reach native code: converter, source, cloud, image and the flag, the
        // converter coming first.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with intensityImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        // All three argument pointers are known at this point; nothing else is computed before the
        // native call.
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with region, intensityImage and both flags: every input this converter takes for an
    /// EZMap32f source.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // Example: passing every reference except intensityImage throws for 'intensityImage' only
        // after the three earlier InternalValue reads.
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with region, intensityImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        // Arguments follow the managed order: converter, source, region, cloud, image, flag.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with region and intensityImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // Last of four null checks for this overload.
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with an EROIC24 colorImage and both flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // A null colorImage throws ArgumentException naming 'colorImage'.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with colorImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        // The colour image pointer follows the cloud, and the single flag comes last.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with colorImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // Checked after source and cloud; the colour image is the third required reference.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with region, colorImage and both flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        // pointCloud is the third check, after source and region.
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with region, colorImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        // Six pointer and flag values follow the converter pointer in managed parameter order.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap32f with region and colorImage and no flags, the last EZMap32f overload.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap32f srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        if (Equals(srcZMap, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
        }
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        // The colour image is checked last; a null here throws after the other three pointers have
        // been read.
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// Takes the EZMap source type. Unlike EZMap8, EZMap16 and EZMap32f, this source is not
    /// null-checked, and the native entry name lists it as ConstPtr rather than ConstRef.
    /// pointCloud is still required.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // A null srcZMap yields IntPtr.Zero without reading any InternalValue; otherwise the
        // source's native pointer is taken. Example: Convert(null, cloud, true, false) reaches
        // native code with a zero source pointer.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with inZMapSpace only. A null source is passed through as zero.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        // No ArgumentException is possible for srcZMap here; pointCloud is the only reference this
        // overload checks.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source and cloud with no flags. Only pointCloud is validated.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        // With a null source, this call receives IntPtr.Zero as its second argument; the converter
        // pointer is still read through InternalValue.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source restricted by region, with both flags. region and pointCloud are required, but
    /// the source may be null.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // The source pointer is computed without any check, so the first possible exception in
        // this overload names 'region'.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source restricted by region, with inZMapSpace only.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        // Example: Convert(null, null, cloud, true) throws for 'region', because the null source
        // is accepted as zero.
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source restricted by region, with no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud)
    {
      using (new DranelorDeleter())
      {
        // The source is optional here, and region is the first argument checked.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with an EROIBW8 intensityImage and both flags. The cloud and the image are
    /// required; the source may be null.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // A null source becomes IntPtr.Zero, while the two checks below still guard the cloud and
        // the image.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with intensityImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        // The source argument may be zero here, since nothing before this call rejects a null
        // srcZMap.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with intensityImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        // No source check, so with a null cloud the exception names 'pointCloud'.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with region, intensityImage and both flags. Three of its four references are
    /// checked; the source is not.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // A null source passes as zero, and region is the first check that can throw.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with region, intensityImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        // Example: Convert(null, region, cloud, image, false) runs all three checks and sends a
        // zero source pointer to native code.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with region and intensityImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIBW8 intensityImage)
    {
      using (new DranelorDeleter())
      {
        // Source pointer is zero when srcZMap is null; the remaining three references each need
        // their own check.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(intensityImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
        }
        global::System.IntPtr nativeIntensityImage = intensityImage == null ? IntPtr.Zero : intensityImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeIntensityImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with an EROIC24 colorImage and both flags; the cloud and the colour image are
    /// required.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // A null source is accepted as IntPtr.Zero, unlike the fixed-type sources above.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with colorImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        // The second native argument is zero when srcZMap was null; no managed check stops that.
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with colorImage and no flags.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        // With the source unchecked, pointCloud is the first argument that can throw.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with region, colorImage and both flags; region, cloud and colour image are
    /// required.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
    {
      using (new DranelorDeleter())
      {
        // No check on the source; a null value becomes a zero pointer for native code.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace, computeNormals);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with region, colorImage and inZMapSpace.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage, bool inZMapSpace)
    {
      using (new DranelorDeleter())
      {
        // The source may be null, and the three checks that follow run in the order region,
        // pointCloud, colorImage.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage, inZMapSpace);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// EZMap source with region and colorImage and no flags, the last Convert overload.
    /// </summary>
    public  void Convert(Euresys.Open_eVision.Easy3D.EZMap srcZMap, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.Easy3D.EPointCloud pointCloud, Euresys.Open_eVision.EROIC24 colorImage)
    {
      using (new DranelorDeleter())
      {
        // A null source is sent as IntPtr.Zero, and region is validated first.
        global::System.IntPtr nativeSrcZMap = srcZMap == null ? IntPtr.Zero : srcZMap.InternalValue;
        if (Equals(region, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr nativeRegion = region == null ? IntPtr.Zero : region.InternalValue;
        if (Equals(pointCloud, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
        }
        global::System.IntPtr nativePointCloud = pointCloud == null ? IntPtr.Zero : pointCloud.InternalValue;
        if (Equals(colorImage, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
        }
        global::System.IntPtr nativeColorImage = colorImage == null ? IntPtr.Zero : colorImage.InternalValue;

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        global::System.IntPtr exceptionObject = ExternC.Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const(InternalValue, nativeSrcZMap, nativeRegion, nativePointCloud, nativeColorImage);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const");
        EException.CheckThrowFromIntPtr(exceptionObject);
      }
    }

    /// <summary>
    /// Kept in a static field so the delegate passed to every SetExternalObject call stays
    /// reachable for as long as the type is loaded. Native code may call it through the stored
    /// function pointer at any later time.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// One lock shared by all instances. It serializes the lookup-or-attach step in
    /// GetAsWrappedObjectDirect on the path where manageObject is false.
    /// </summary>
    private static object objectAssignerLock = new object();

  }
}
#pragma warning restore 1591
