/*
 * Wraps a native data-augmentation settings object in a .NET class. Each public method and
 * property reads the native pointer through InternalValue, makes one ExternC call and passes the
 * returned error pointer to EException.CheckThrowFromIntPtr. A wrapper is bound to its native
 * object in one of two ways: the public constructors create and manage a new native object, and
 * GetAsWrappedObject checks the native concrete type and then reuses or attaches a wrapper. The
 * native side holds a weak GCHandle to the wrapper plus the static LifeCycleCallback, and reports
 * reference changes through it. The _memoryPolicy field decides what the finalizer does: only
 * Managed wrappers destroy the native object, and each bound policy ends Unbound.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Euresys;
using Euresys.Open_eVision;
using Euresys.Open_eVision.EasyDeepLearning;
namespace Euresys.Open_eVision.EasyDeepLearning
{
  /// <summary>
  /// Implements CsWrapper.WrappedClass so the shared wrapper machinery can identify it through
  /// ObjectId. Its state is the native pointer, a weak handle registered on the native side, a
  /// memory policy, an optional parent, and a finalized flag. All of it is set during binding and
  /// cleared by the finalizer.
  /// </summary>
  public class EDataAugmentation : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Backing field for WrappedObjectParent. Write it only through that property so reference
    /// counts stay paired. The checks in GetAsWrappedObjectDirect and the finalizer require it to
    /// be non-null for Owned wrappers and null for Managed, Unmanaged and Unbound ones.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Selects the ownership rules that InternalValue, LifeCycleCallback, GetAsWrappedObjectDirect
    /// and the finalizer branch on. It is assigned only after the native object has been given this
    /// wrapper's handle. The finalizer sets it to Unbound before making any native call.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is stored on the native object as the external
    /// object, and LifeCycleCallback and GetAsWrappedObjectDirect later turn it back into this
    /// wrapper. Because the handle is weak, the native link alone does not keep the wrapper alive.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Identifier taken from UniqueIdGenerator in the private constructor. It is exposed only
    /// through the explicit WrappedClass.ObjectId implementation below.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer. A second finalizer run then returns at once instead of
    /// repeating the teardown.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// Every change of parent goes through this setter, which calls RemoveReference on the old
    /// parent and AddReference on the new one. For example, changing the parent from A to B removes
    /// one reference from A and adds one to B. Setting null over null touches nothing. Setting the
    /// same non-null parent again removes and then re-adds a reference on it.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get => _parent;
      set {
        // The old parent is released before the field is overwritten, so its reference is never
        // left counted after the link is gone.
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
    /// Explicit interface implementation, so the identifier is reachable only when the object is
    /// typed as CsWrapper.WrappedClass.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId => _objectId;

    /// <summary>
    /// Single gate for reading the native pointer. Every method and property in this class, and the
    /// argument conversions that read another wrapper's InternalValue, pass through the Unbound
    /// check first.
    /// </summary>
    internal IntPtr InternalValue {
      get {
        // After the finalizer has run, or on a wrapper that was never bound, the policy is Unbound
        // and this check rejects the access before a zero pointer can reach native code.
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation.");
        return _internalValue;
      }
    }

    /// <summary>
    /// The callback delegate is held in a static field, so the same delegate instance stays
    /// reachable for as long as the type is loaded. That keeps the function pointer handed to
    /// SetExternalObject valid between calls.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by every instance. It serializes the lookup-or-attach sequence in the non-managed
    /// branch of GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Native pointer. It stays zero until a constructor or GetAsWrappedObjectDirect binds the
    /// wrapper, and it is reset to zero by the finalizer. The Unbound finalizer branch checks that
    /// it is zero.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Base constructor that every other constructor chains to with InternalConstructor.Dummy. With
    /// the default direct value of true, it gives the object an id and a weak handle before any
    /// native call is made. When direct is false, neither is allocated and _gcHandle stays
    /// unallocated.
    /// </summary>
    private protected EDataAugmentation(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        // Each wrapper draws its own id here, so two wrappers over different native objects report
        // different ObjectId values.
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle must exist before SetExternalObject runs, because its IntPtr is what the
        // native object stores. It is created as Weak so that native code holding it does not
        // prevent this wrapper from being collected.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
      }
    }

    /// <summary>
    /// Entry point for turning a native pointer into a wrapper. A zero pointer maps to null.
    /// Otherwise the native concrete type must be exactly EDataAugmentation before
    /// GetAsWrappedObjectDirect does the binding. manageObject and parent are passed through
    /// unchanged.
    /// </summary>
    internal static Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // A zero pointer returns null without any native call, so callers receiving a nullable
      // native result get null rather than an exception.
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      else
      {
        CsWrapper.AllClasses concreteTypeName;
        // Asks the native side for the runtime type of the object behind the pointer. Any error
        // reported by this query surfaces through CheckThrowFromIntPtr before the type is
        // compared.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetConcreteTypeName(cApiObject, out concreteTypeName));
        // Only an exact match is accepted. Any other concrete type reaches the
        // InvalidOperationException below instead of being wrapped as this class.
        if (concreteTypeName == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation)
        {
          return Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        else
        {
          throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
        }
      }
    }

    /// <summary>
    /// Binds a native pointer to a wrapper once the type is known. With manageObject set, it always
    /// creates a new Managed wrapper. Otherwise, under objectAssignerLock, it reuses the wrapper
    /// the native object already points to if that wrapper is still alive. If not, it attaches a
    /// fresh wrapper, which becomes Owned when parent is non-null and Unmanaged when parent is
    /// null.
    /// </summary>
    internal static Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // The managed path takes no lock. It requires the native object to have no wrapper attached
      // yet, so there is nothing to look up.
      if (manageObject)
      {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject(cApiObject, out externalObject));
        // A native object that already carries an external object is rejected here, because
        // handing it over would leave two wrappers both claiming it.
        CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // Constructing with Dummy runs the private constructor, which allocates the new wrapper's
        // id and weak handle that the next call stores on the native side.
        Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation wrappedObject = new Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation(CsWrapper.InternalConstructor.Dummy);
        // The native object is linked to the wrapper's handle and to the shared callback before
        // the policy and pointer are set. From this point, lifecycle events for this object reach
        // LifeCycleCallback.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
        // Managed wrappers take no parent, and their finalizer destroys the native object. The
        // parent argument is therefore ignored on this path.
        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation during function call");
        return wrappedObject;
      }
      else
      {
        // The read of the external object and the attach of a new one happen inside one lock.
        // Without it, two threads wrapping the same native object could both find no wrapper and
        // each attach their own.
        lock (objectAssignerLock)
        {
          IntPtr externalObject;
          // A non-zero external object is the IntPtr form of some wrapper's GCHandle, stored
          // earlier by SetExternalObject.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject(cApiObject, out externalObject));
          object target = null;
          // Zero means no wrapper was ever attached, or that a finalizer has detached it by
          // storing zero. Either way, target stays null and a new wrapper is created below.
          if (externalObject != IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
            // Because the handle is weak, Target is null once the earlier wrapper has been
            // collected. That also leads to a new wrapper being attached.
            target = handle.Target;
          }
          // A live wrapper is returned as it is, so repeated wrapping of one native object yields
          // the same .NET instance while that instance is reachable.
          if (target != null)
          {
            CsWrapper.CheckHelpers.Check(target is Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
            Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation wrappedObject = (Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation)target;
            // The reused wrapper must still be bound and must point at exactly this native object.
            // Otherwise the stored handle and the wrapper have drifted apart.
            CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // Checks that the existing wrapper's parent agrees with its policy: none for Managed
            // and Unmanaged, present for Owned. The parent argument of this call is not applied to
            // the existing wrapper.
            switch (wrappedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation during function call");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation during function call");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // The existing wrapper is returned whatever parent was requested. For example, a
            // wrapper first attached as Unmanaged stays Unmanaged even if a later call passes a
            // parent.
            return wrappedObject;
          }
          else
          {
            // Reached when no live wrapper exists. As in the managed path, the handle is attached
            // to the native object before the policy is chosen.
            Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation wrappedObject = new Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
            // The presence of a parent alone decides the policy. A non-null parent gives Owned,
            // where the finalizer only detaches. A null parent gives Unmanaged, where the
            // finalizer also only detaches and never destroys.
            if (parent != null)
            {
              wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              // Assigning through the property adds a reference on the parent, which the
              // finalizer's reset of WrappedObjectParent later removes.
              wrappedObject.WrappedObjectParent = parent;
              wrappedObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation during function call");
            }
            else
            {
              wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              wrappedObject.WrappedObjectParent = null;
              wrappedObject._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation during function call");
            }
            return wrappedObject;
          }
        }
      }
    }

    /// <summary>
    /// Called from native code with the IntPtr form of a wrapper's GCHandle and an event. The
    /// return value is an integer status: 0 on normal handling, including the logged-only cases,
    /// and 1 when any exception was caught. Every exception is caught here, so none propagates back
    /// out through the native caller.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        // Each of these checks runs inside the try, so a failed check is logged by the catch and
        // reported as 1 instead of leaving the callback.
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // Converts the stored pointer back to the weak handle. The target must still be a live
        // EDataAugmentation for any event to be handled.
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
        Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation wrappedObject = (Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation)target;
        // Destruction is treated as unexpected for every policy. ReferenceAdded and
        // ReferenceRemoved adjust ObjectReferenceCounter only for Managed and Owned wrappers. Any
        // other event value is only logged.
        switch (event_)
        {
          // The finalizer clears the external object before it calls the native destructor, so a
          // Destruction event arriving here means native code is destroying an object whose
          // wrapper is still attached.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (wrappedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // For Owned wrappers the outcome depends on the runtime. A runtime whose major
                // version is 4 or lower only logs the error and returns 0. A runtime reporting 5
                // or higher takes the failing Check, which the catch turns into a return of 1.
                if (Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation, references to object may still exist");
                  return 0;
                }
                else
                {
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation, references to object may still exist");
                }
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Native code reports a new reference to the object. Managed and Owned wrappers mirror
          // it with AddReference on the wrapper itself, and ReferenceRemoved later pairs it with
          // RemoveReference.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (wrappedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                // Unbound wrappers are only logged at error level here, without a failing check,
                // so this case still returns 0.
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                // Unmanaged wrappers are deliberately not counted. Their lifetime is not tied to
                // native references in this class.
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirror of ReferenceAdded. For example, two ReferenceAdded events followed by one
          // ReferenceRemoved on a Managed wrapper give two AddReference calls and one
          // RemoveReference call on it.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (wrappedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Event values outside the three handled ones are logged at debug level and still return
          // 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
            break;
        }
      }
      catch (Exception ex)
      {
        // Logs the event name and the full exception text, because the caller on the native side
        // receives only the status code.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      // Normal completion, including the logged-only cases above.
      return 0;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper. Chaining to the Dummy constructor first
    /// gives the wrapper its id and handle before the native constructor runs.
    /// </summary>
    public EDataAugmentation() : this(CsWrapper.InternalConstructor.Dummy)
    {
      // Nothing is registered with dranelorDeleter in this constructor. The using block only
      // brackets the native calls.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation_");
        IntPtr _instance_value;
        // The native constructor returns its error as the result and the new object through the
        // out parameter. Both are checked in that order below.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation_(out _instance_value);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation_");
        // extern returns error property, use that to see if the call was successful
        try
        {
          // If the native constructor reported an error, no native object is bound. The catch then
          // undoes the handle allocation and rethrows.
          EException.CheckThrowFromIntPtr(_error_value);
        }
        catch (Exception _exception)
        {
          // The weak handle allocated by the base constructor is released, and finalization is
          // suppressed. The finalizer therefore never runs on this never-bound wrapper, and only
          // the exception reaches the caller.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw _exception;
        }
        // now wrap returned object if the first call was successful
        CsWrapper.CheckHelpers.Check(_instance_value != IntPtr.Zero, "Invalid class initialization");
        // The new native object learns this wrapper's handle and the shared callback before the
        // policy and pointer are filled in.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(_instance_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        // Managed with no parent means the finalizer will detach this wrapper and then call the
        // native destructor on _internalValue.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        // The pointer is stored last. Until this line, InternalValue would still fail, because the
        // policy was not yet bound when the native calls above ran.
        _internalValue = _instance_value;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
      }
    }

    /// <summary>
    /// Builds a new Managed native object from an existing wrapper by passing other's native
    /// pointer to the native copy constructor. The steps after the native call match the default
    /// constructor.
    /// </summary>
    public EDataAugmentation(Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation other) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(other, null))
        {
          // A null other is rejected with ArgumentException before any native call. The base
          // constructor has already allocated this wrapper's handle at that point.
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr _other_internalValue;
        if (other == null)
        {
          _other_internalValue = IntPtr.Zero;
        }
        else
        {
          // Reading other.InternalValue applies other's Unbound check. A finalized source wrapper
          // is therefore rejected before its pointer is copied.
          _other_internalValue = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        IntPtr _instance_value;
        // Returns an error pointer and, through the out parameter, the new native object. The
        // source is passed by pointer and not modified on the wrapper side.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(out _instance_value, _other_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        // extern returns error property, use that to see if the call was successful
        try
        {
          EException.CheckThrowFromIntPtr(_error_value);
        }
        catch (Exception _exception)
        {
          // Same cleanup as the default constructor when the native copy fails: free the handle,
          // suppress finalization, rethrow.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw _exception;
        }
        // now wrap returned object if the first call was successful
        CsWrapper.CheckHelpers.Check(_instance_value != IntPtr.Zero, "Invalid class initialization");
        // Attaches this wrapper to the copied native object. The new object is independent of
        // other's wrapper and gets its own handle.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(_instance_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _instance_value;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
      }
    }

    /// <summary>
    /// Tears down the binding according to _memoryPolicy. It records the native pointer, resets the
    /// wrapper to Unbound with no parent and a zero pointer, detaches the handle and callback from
    /// the native object, and, only for Managed, destroys the native object. Exceptions are logged,
    /// never rethrown, and _finalized is set at the end.
    /// </summary>
    ~EDataAugmentation()
    {
      // Guards against running the teardown twice on the same wrapper.
      if (_finalized) return;
      try
      {
        // Each bound case first checks the pointer and parent expected for its policy. Unbound
        // expects a zero pointer and no parent, and makes no native call.
        switch (_memoryPolicy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
            }
            break;
          case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              // A Managed wrapper must hold a native pointer and have no parent. It is the only
              // policy that calls the native destructor below.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              IntPtr wrappedObject = _internalValue;
              // The wrapper is reset before any native call. If SetExternalObject or the
              // destructor then fails, the wrapper is already Unbound and later use fails the
              // InternalValue check.
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // Storing a zero handle and a null callback detaches this wrapper before
              // destruction. The native object then no longer refers to a handle that is about to
              // be freed, and destruction does not reach the Destruction branch of
              // LifeCycleCallback, which treats that event as unexpected.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(wrappedObject, System.IntPtr.Zero, null));
              // Destroys the native object using the pointer saved before the fields were cleared.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_DTor_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation(wrappedObject));
            }
            break;
          case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              // An Owned wrapper must have both a pointer and a parent. Its native object is only
              // detached, never destroyed, here.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              IntPtr wrappedObject = _internalValue;
              CsWrapper.WrappedClass owner = WrappedObjectParent;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              // Clearing the parent through the property removes the reference that was added on
              // the parent when this wrapper was bound.
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // Detach only. The native object stays alive, and a later GetAsWrappedObject on the
              // same pointer finds zero and attaches a new wrapper.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(wrappedObject, System.IntPtr.Zero, null));
            }
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              // Unmanaged wrappers have a pointer and no parent. Like Owned ones, they only detach
              // their native object.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation");
              IntPtr wrappedObject = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // Detach only. Native lifetime is not decided by this wrapper for the Unmanaged
              // policy.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(wrappedObject, System.IntPtr.Zero, null));
            }
            break;
          default :
            {
              // An unknown policy fails the check. The catch logs it, and the handle free below is
              // skipped because control leaves the try.
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break;
        }
        // The weak handle is freed only after the native side has stopped storing it, so the
        // native object never keeps a pointer to a freed handle.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception ex)
      {
        // A finalizer must not throw, so any failure, including failed checks, is only logged.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation finalizer:\n" + ex.ToString());
      }
      // Set on both the success and the logged-failure paths.
      _finalized = true;
    }

    /// <summary>
    /// Passes this wrapper's native pointer and other's native pointer, in that order, to the
    /// native copy routine. Both wrappers must be bound, because both pointers are read through
    /// InternalValue.
    /// </summary>
    public void CopyTo(Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation other)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(other, null))
        {
          // A null destination is rejected with ArgumentException before any native call.
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr _other_internalValue;
        if (other == null)
        {
          _other_internalValue = IntPtr.Zero;
        }
        else
        {
          _other_internalValue = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationRef_Const");
        // This object's pointer is read through InternalValue as the first argument, so a
        // finalized source fails here even when other is valid.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationRef_Const(InternalValue, _other_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationRef_Const");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// A null path throws ArgumentException before any native call. The marshalled string is
    /// registered with dranelorDeleter so it is released when the using block ends, after the native
    /// call has returned.
    /// </summary>
    public void Load(System.String path)
    {
      // The path string is converted and registered for release, then passed to the native loader,
      // and any native error surfaces afterwards through CheckThrowFromIntPtr.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString _path_internalValue = new CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(_path_internalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef");
        // The converted string is passed by ref, so native code receives the address of the
        // InternalString struct rather than a copy.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef(InternalValue, ref _path_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef");
        // The error is checked while still inside the using block. The registered string is
        // released only after this check has run or thrown.
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// Unlike the path overload, there is no null check. A null serializer is sent to native code
    /// as a zero pointer, and any rejection comes back as a native error.
    /// </summary>
    public void Load(Euresys.Open_eVision.ESerializer serializer)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        IntPtr _serializer_internalValue;
        // Null maps to IntPtr.Zero. A non-null serializer contributes its own InternalValue,
        // including that wrapper's Unbound check.
        if (serializer == null)
        {
          _serializer_internalValue = IntPtr.Zero;
        }
        else
        {
          _serializer_internalValue = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__Euresys_Open_eVision_ESerializerPtr");
        // This wrapper's pointer comes first and the serializer's second.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, _serializer_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// Mirror of the path overload of Load. A null path throws ArgumentException before any native
    /// call, and the converted string lives until the using block ends.
    /// </summary>
    public void Save(System.String path)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString _path_internalValue = new CsWrapper.InternalString(path);
        // Registering the string before the native call means it is also released if the save
        // fails and CheckThrowFromIntPtr throws.
        dranelorDeleter.AddForDeletion(_path_internalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef");
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef(InternalValue, ref _path_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// Mirror of the serializer overload of Load. A null serializer becomes a zero pointer and is
    /// left to native code to accept or reject.
    /// </summary>
    public void Save(Euresys.Open_eVision.ESerializer serializer)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        IntPtr _serializer_internalValue;
        if (serializer == null)
        {
          _serializer_internalValue = IntPtr.Zero;
        }
        else
        {
          _serializer_internalValue = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, _serializer_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// Asks native code for a yes-or-no answer through an out bool. The value is returned only
    /// after the error check passes.
    /// </summary>
    public bool HasDataAugmentations()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const");
        bool hasDataAugmentations;
        // The out value is read only when no error is reported. On error, CheckThrowFromIntPtr is
        // reached before the return.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const(InternalValue, out hasDataAugmentations);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const");
        EException.CheckThrowFromIntPtr(_error_value);
        return hasDataAugmentations;
      }
    }

    /// <summary>
    /// Produces a new image from img and an augmentation type. Native code returns the result
    /// through an out pointer, which is wrapped by EBaseROI.GetAsWrappedObject with manageObject
    /// set to true and this wrapper as parent.
    /// </summary>
    public Euresys.Open_eVision.EBaseROI Generate(Euresys.Open_eVision.EBaseROI img, Euresys.Open_eVision.EasyDeepLearning.EDLDataAugmentationType type)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        IntPtr _img_internalValue;
        // A null img is not rejected here. It is sent as a zero pointer, unlike the typed ROI
        // overloads below, which throw ArgumentException for null.
        if (img == null)
        {
          _img_internalValue = IntPtr.Zero;
        }
        else
        {
          _img_internalValue = img.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        IntPtr returnValue;
        // Argument order is this, result slot, source, type. The result pointer is only wrapped
        // after the error check.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, out returnValue, _img_internalValue, type);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        EException.CheckThrowFromIntPtr(_error_value);
        // The returned native pointer is wrapped here. If native code returned zero, the result
        // depends on EBaseROI's wrapping helper.
        return Euresys.Open_eVision.EBaseROI.GetAsWrappedObject(returnValue, true, this);
      }
    }

    /// <summary>
    /// Same flow as the overload above, but calls the native entry that takes no augmentation type.
    /// </summary>
    public Euresys.Open_eVision.EBaseROI Generate(Euresys.Open_eVision.EBaseROI img)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        IntPtr _img_internalValue;
        if (img == null)
        {
          _img_internalValue = IntPtr.Zero;
        }
        else
        {
          _img_internalValue = img.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Const");
        IntPtr returnValue;
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Const(InternalValue, out returnValue, _img_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstPtr_Const");
        EException.CheckThrowFromIntPtr(_error_value);
        return Euresys.Open_eVision.EBaseROI.GetAsWrappedObject(returnValue, true, this);
      }
    }

    /// <summary>
    /// Writes the result for an EROIBW8 source into a caller-supplied EROIBW8 destination instead
    /// of returning a new object. Both images must be non-null and bound, and the type is forwarded
    /// unchanged.
    /// </summary>
    public void Generate(Euresys.Open_eVision.EROIBW8 source, Euresys.Open_eVision.EROIBW8 dest, Euresys.Open_eVision.EasyDeepLearning.EDLDataAugmentationType type)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(source, null))
        {
          // Source is rejected before dest is examined. With both null, the message names
          // 'source'.
          throw new ArgumentException("Invalid argument 'source', null is not allowed.");
        }
        IntPtr _source_internalValue;
        if (source == null)
        {
          _source_internalValue = IntPtr.Zero;
        }
        else
        {
          _source_internalValue = source.InternalValue;
        }
        // dest is checked only after source has passed and its InternalValue has been read. A
        // finalized source therefore fails before dest is looked at.
        if (object.Equals(dest, null))
        {
          throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
        }
        IntPtr _dest_internalValue;
        if (dest == null)
        {
          _dest_internalValue = IntPtr.Zero;
        }
        else
        {
          _dest_internalValue = dest.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        // The source is passed first and the destination second. Native code writes into dest's
        // native image, which the caller's dest wrapper keeps referencing.
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, _source_internalValue, _dest_internalValue, type);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// Two-argument BW8 variant. The checks are identical, and the native entry receives no
    /// augmentation type.
    /// </summary>
    public void Generate(Euresys.Open_eVision.EROIBW8 source, Euresys.Open_eVision.EROIBW8 dest)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(source, null))
        {
          throw new ArgumentException("Invalid argument 'source', null is not allowed.");
        }
        IntPtr _source_internalValue;
        if (source == null)
        {
          _source_internalValue = IntPtr.Zero;
        }
        else
        {
          _source_internalValue = source.InternalValue;
        }
        if (object.Equals(dest, null))
        {
          throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
        }
        IntPtr _dest_internalValue;
        if (dest == null)
        {
          _dest_internalValue = IntPtr.Zero;
        }
        else
        {
          _dest_internalValue = dest.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Const");
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Const(InternalValue, _source_internalValue, _dest_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Const");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// EROIBW16 counterpart of the BW8 overload with a type. Overload resolution on the ROI class
    /// picks the native entry for that pixel format.
    /// </summary>
    public void Generate(Euresys.Open_eVision.EROIBW16 source, Euresys.Open_eVision.EROIBW16 dest, Euresys.Open_eVision.EasyDeepLearning.EDLDataAugmentationType type)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(source, null))
        {
          throw new ArgumentException("Invalid argument 'source', null is not allowed.");
        }
        IntPtr _source_internalValue;
        if (source == null)
        {
          _source_internalValue = IntPtr.Zero;
        }
        else
        {
          _source_internalValue = source.InternalValue;
        }
        if (object.Equals(dest, null))
        {
          throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
        }
        IntPtr _dest_internalValue;
        if (dest == null)
        {
          _dest_internalValue = IntPtr.Zero;
        }
        else
        {
          _dest_internalValue = dest.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, _source_internalValue, _dest_internalValue, type);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// EROIBW16 variant without a type argument. Null checks and argument order match the BW8
    /// overloads.
    /// </summary>
    public void Generate(Euresys.Open_eVision.EROIBW16 source, Euresys.Open_eVision.EROIBW16 dest)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(source, null))
        {
          throw new ArgumentException("Invalid argument 'source', null is not allowed.");
        }
        IntPtr _source_internalValue;
        if (source == null)
        {
          _source_internalValue = IntPtr.Zero;
        }
        else
        {
          _source_internalValue = source.InternalValue;
        }
        if (object.Equals(dest, null))
        {
          throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
        }
        IntPtr _dest_internalValue;
        if (dest == null)
        {
          _dest_internalValue = IntPtr.Zero;
        }
        else
        {
          _dest_internalValue = dest.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Const");
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Const(InternalValue, _source_internalValue, _dest_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Const");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// EROIC24 counterpart with a type. Source and destination must share this pixel type at
    /// compile time, because both parameters are EROIC24.
    /// </summary>
    public void Generate(Euresys.Open_eVision.EROIC24 source, Euresys.Open_eVision.EROIC24 dest, Euresys.Open_eVision.EasyDeepLearning.EDLDataAugmentationType type)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(source, null))
        {
          throw new ArgumentException("Invalid argument 'source', null is not allowed.");
        }
        IntPtr _source_internalValue;
        if (source == null)
        {
          _source_internalValue = IntPtr.Zero;
        }
        else
        {
          _source_internalValue = source.InternalValue;
        }
        if (object.Equals(dest, null))
        {
          throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
        }
        IntPtr _dest_internalValue;
        if (dest == null)
        {
          _dest_internalValue = IntPtr.Zero;
        }
        else
        {
          _dest_internalValue = dest.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, _source_internalValue, _dest_internalValue, type);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// EROIC24 variant without a type argument. It completes the set of three pixel types, each
    /// with and without an explicit type.
    /// </summary>
    public void Generate(Euresys.Open_eVision.EROIC24 source, Euresys.Open_eVision.EROIC24 dest)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // convert argument(s) to wrapper object internal values
        if (object.Equals(source, null))
        {
          throw new ArgumentException("Invalid argument 'source', null is not allowed.");
        }
        IntPtr _source_internalValue;
        if (source == null)
        {
          _source_internalValue = IntPtr.Zero;
        }
        else
        {
          _source_internalValue = source.InternalValue;
        }
        if (object.Equals(dest, null))
        {
          throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
        }
        IntPtr _dest_internalValue;
        if (dest == null)
        {
          _dest_internalValue = IntPtr.Zero;
        }
        else
        {
          _dest_internalValue = dest.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Const");
        IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Const(InternalValue, _source_internalValue, _dest_internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Generate__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Const");
        EException.CheckThrowFromIntPtr(_error_value);
      }
    }

    /// <summary>
    /// Int32, so negative values pass through the wrapper unchanged. Each get and each set is one
    /// native call, and any range rule is left to native code, which reports a violation through
    /// the error pointer.
    /// </summary>
    public System.Int32 MaxHorizontalShift {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const");
          System.Int32 returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      // The setter does no validation of its own. A value native code rejects surfaces as the
      // exception from CheckThrowFromIntPtr.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Same Int32 shape as MaxHorizontalShift. The two shifts are stored by separate native calls,
    /// and neither setter reads the other.
    /// </summary>
    public System.Int32 MaxVerticalShift {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const");
          System.Int32 returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision value passed unchanged to native code. Nothing on the wrapper side converts
    /// units or clamps the value.
    /// </summary>
    public System.Single MaxRotationAngle {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Boolean read through an out parameter and written by value. Reading it does not affect the
    /// other settings.
    /// </summary>
    public System.Boolean EnableVerticalFlip {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const");
          System.Boolean returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Independent of EnableVerticalFlip. Each flag has its own getter and setter entry.
    /// </summary>
    public System.Boolean EnableHorizontalFlip {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const");
          System.Boolean returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// The wrapper does not compare MinScale with MaxScale. Setting them in either order is two
    /// independent native calls, so any ordering rule is enforced, if at all, by native code.
    /// </summary>
    public System.Single MinScale {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Upper bound paired with MinScale. Like every setter here, a rejected value leaves the
    /// exception as the only signal to the caller.
    /// </summary>
    public System.Single MaxScale {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision value forwarded unchanged to native code. Its pairing with MaxVerticalShear
    /// is not checked on the wrapper side.
    /// </summary>
    public System.Single MaxHorizontalShear {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Vertical counterpart of MaxHorizontalShear, with a separate native entry for each direction.
    /// </summary>
    public System.Single MaxVerticalShear {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision value forwarded unchanged. No minimum counterpart exists in this class,
    /// unlike the contrast, gamma and saturation settings.
    /// </summary>
    public System.Single MaxBrightnessOffset {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// MaxContrastGain is declared before MinContrastGain, but setter order carries no meaning
    /// here, because each setter is a separate native call.
    /// </summary>
    public System.Single MaxContrastGain {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Lower bound paired with MaxContrastGain. No cross-check between the two happens in C#.
    /// </summary>
    public System.Single MinContrastGain {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Lower bound of a Min/Max pair with MaxGamma. Both are Single and both are forwarded
    /// unchanged.
    /// </summary>
    public System.Single MinGamma {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Upper bound paired with MinGamma. Reading it after a rejected set returns whatever native
    /// code kept.
    /// </summary>
    public System.Single MaxGamma {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision value with no paired minimum in this class. It is forwarded unchanged.
    /// </summary>
    public System.Single MaxHueOffset {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Lower bound paired with MaxSaturationGain. Each value has its own native entry.
    /// </summary>
    public System.Single MinSaturationGain {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Upper bound paired with MinSaturationGain. The wrapper does not enforce any relation between
    /// the two.
    /// </summary>
    public System.Single MaxSaturationGain {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Maximum of a pair with GaussianNoiseMinimumStandardDeviation. Both are Single and set
    /// independently.
    /// </summary>
    public System.Single GaussianNoiseMaximumStandardDeviation {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Minimum of the Gaussian pair. As with the other pairs, the order of setting min and max is
    /// not checked by the wrapper.
    /// </summary>
    public System.Single GaussianNoiseMinimumStandardDeviation {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Maximum of a pair with SpeckleNoiseMinimumStandardDeviation. It has its own native getter
    /// and setter.
    /// </summary>
    public System.Single SpeckleNoiseMaximumStandardDeviation {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Minimum of the speckle pair, forwarded unchanged to native code.
    /// </summary>
    public System.Single SpeckleNoiseMinimumStandardDeviation {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision maximum paired with SaltAndPepperNoiseMinimumDensity. Nothing here
    /// restricts it to a fraction, so any limit comes from native code.
    /// </summary>
    public System.Single SaltAndPepperNoiseMaximumDensity {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Minimum of the salt-and-pepper pair. Both values are set independently.
    /// </summary>
    public System.Single SaltAndPepperNoiseMinimumDensity {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// UInt32, so negative values cannot be assigned without a cast. For example,
    /// unchecked((uint)-1) reaches native code as 4294967295, and any limit must come from there.
    /// </summary>
    public System.UInt32 StainDisruptionMaxAnchorPoints {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32");
          System.UInt32 returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision value whose native getter entry differs in name from the Const getters
    /// above. It is marshalled the same way, through an out Single.
    /// </summary>
    public System.Single StainDisruptionMaxIntensity {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// UInt32 lower bound paired with StainEllipseMaxRadius. The wrapper does not compare the two.
    /// </summary>
    public System.UInt32 StainEllipseMinRadius {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32");
          System.UInt32 returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// UInt32 upper bound paired with StainEllipseMinRadius, stored by its own native call.
    /// </summary>
    public System.UInt32 StainEllipseMaxRadius {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32");
          System.UInt32 returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Byte, so only 0 to 255 can be represented. For example, an unchecked cast (byte)300 becomes
    /// 44 before it ever reaches native code.
    /// </summary>
    public System.Byte MinStainColor {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8");
          System.Byte returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Byte upper bound paired with MinStainColor. The 0 to 255 limit comes from the C# type, not
    /// from a check.
    /// </summary>
    public System.Byte MaxStainColor {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8");
          System.Byte returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// UInt32 value forwarded unchanged. Negative inputs are excluded by the type, as for the other
    /// unsigned stain settings.
    /// </summary>
    public System.UInt32 StainColorVariation {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32");
          System.UInt32 returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision value marshalled through an out Single and set by value. The wrapper adds
    /// no range check.
    /// </summary>
    public System.Single StainInterpolationSiteFactor {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Single-precision value forwarded unchanged. Nothing in C# limits it to the range 0 to 1, so
    /// any such rule is native.
    /// </summary>
    public System.Single StainProbability {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32");
          System.Single returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }

    /// <summary>
    /// Int32, so, unlike the unsigned stain settings, negative values pass the wrapper. Acceptance
    /// is decided by native code and reported through the error pointer.
    /// </summary>
    public System.Int32 StainBlur {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const");
          System.Int32 returnValue;
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const(InternalValue, out returnValue);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const");
          EException.CheckThrowFromIntPtr(_error_value);
          return returnValue;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32");
          IntPtr _error_value = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32");
          EException.CheckThrowFromIntPtr(_error_value);
        }
      }
    }
  }
}
